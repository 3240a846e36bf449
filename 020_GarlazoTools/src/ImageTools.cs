/*
 * Decodes byte arrays into images, bitmaps and icons, encodes images as PNG or JPEG, resizes and
 * recolors them, and converts between bitmaps, GDI handles and icons. TryDeserializeIcon and
 * CreateThumbnail pass decoded images through ResizeImage, which may hand back the very instance
 * it received, so they compare references before disposing. Methods that draw return a new image
 * and leave their input undisposed. BitBlt is the exception: it disposes the destination bitmap
 * and replaces the caller's reference.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace Garlazo.Tools
{
    public static class ImageTools
    {
        /// <summary>
        /// These native GDI functions are used only by the BitBlt method below.
        /// </summary>
        [DllImport("gdi32.dll")]
        static extern IntPtr CreateDC(string lpszDriver, string lpszDevice, string lpszOutput, IntPtr lpInitData);

        [DllImport("gdi32.dll")]
        static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        static extern bool DeleteDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        [DllImport("gdi32.dll")]
        static extern bool DeleteObject(IntPtr hObject);

        [DllImport("gdi32.dll")]
        static extern bool BitBlt(IntPtr hdc, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, uint dwRop);

        public static Image DeserializeImage(byte[] imageData)
        {
            if (imageData == null)
            {
                return null;
            }

            // The stream stays open because GDI+ needs it alive for the whole life of an image
            // loaded from it; the same holds in DeserializeBitmap.
            MemoryStream memoryStream = new MemoryStream(imageData);
            return Image.FromStream(memoryStream);
        }

        /// <summary>
        /// Returns null for null data, for data under four bytes, or for data without the icon
        /// header, so TryDeserializeIcon can fall back to bitmap decoding.
        /// </summary>
        public static Bitmap DeserializeIconToBitmap(byte[] iconData, Size iconSize, bool getSizeFromIco)
        {
            // Check if the data begins with header 00 00 01 00.
            if (iconData != null && iconData.Length >= 4
                && iconData[0] == 0x00 && iconData[1] == 0x00 && iconData[2] == 0x01 && iconData[3] == 0x00)
            {
                using (MemoryStream memoryStream = new MemoryStream(iconData))
                {
                    if (getSizeFromIco)
                    {
                        // This constructor picks the image in the icon nearest to iconSize, and
                        // the bitmap keeps that image's own size.
                        using (Icon icon = new Icon(memoryStream, iconSize))
                        {
                            return icon.ToBitmap();
                        }
                    }

                    using (Icon icon = new Icon(memoryStream))
                    {
                        // Otherwise the default image is stretched to exactly iconSize, growing if
                        // needed and ignoring aspect ratio.
                        return ResizeImage(icon.ToBitmap(), iconSize, false, true) as Bitmap;
                    }
                }
            }

            return null;
        }

        public static Bitmap DeserializeBitmap(byte[] imageData)
        {
            if (imageData == null)
            {
                return null;
            }

            MemoryStream memoryStream = new MemoryStream(imageData);
            return new Bitmap(memoryStream);
        }

        /// <summary>
        /// Data that is not an icon is decoded as a bitmap and stretched to iconSize. Null data
        /// returns null, while bytes that form no image make the Bitmap constructor throw.
        /// </summary>
        public static Bitmap TryDeserializeIcon(byte[] iconData, Size iconSize, bool getSizeFromIco = false)
        {
            Bitmap iconBitmap = DeserializeIconToBitmap(iconData, iconSize, getSizeFromIco);
            if (iconBitmap != null)
            {
                return iconBitmap;
            }

            Bitmap decoded = DeserializeBitmap(iconData);
            Bitmap resized = ResizeImage(decoded, iconSize, false, true) as Bitmap;
            // ResizeImage returns the decoded bitmap itself when it already has iconSize, so it is
            // disposed only when a separate copy came back.
            if (decoded != null && !ReferenceEquals(resized, decoded))
            {
                decoded.Dispose();
            }

            return resized;
        }

        public static byte[] Serialize(Image image, ImageFormat imageFormat)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                // ToArray copies the written bytes, so the array outlives the stream.
                image.Save(memoryStream, imageFormat);
                return memoryStream.ToArray();
            }
        }

        public static byte[] SerializePng(Image image)
        {
            return Serialize(image, ImageFormat.Png);
        }

        public static byte[] SerializeJpeg(Image image, int percentageQuality)
        {
        // At 100 or above no quality parameter is passed and the encoder's defaults apply.
        if (percentageQuality >= 100)
        {
            // Simple serialization
            return Serialize(image, ImageFormat.Jpeg);
        }

        // Save with quality parameter
        using (MemoryStream memoryStream = new MemoryStream())
        {
            // Get encoder
            ImageCodecInfo jpgEncoder = null;
            // If no installed encoder matches the JPEG format, TypeLoadException is thrown below.
            foreach (ImageCodecInfo codec in ImageCodecInfo.GetImageEncoders())
            {
                if (codec.FormatID == ImageFormat.Jpeg.Guid)
                {
                    jpgEncoder = codec;
                    break;
                }
            }

            if (jpgEncoder == null)
            {
                throw new TypeLoadException();
            }

            // Get parameters
            EncoderParameters encoderParameters = new EncoderParameters(1);
            // The Quality parameter takes a long, and values below 1 become 1, so 0 or -20 encode
            // at quality 1. The upper clamp never applies after the early return.
            encoderParameters.Param[0] = new EncoderParameter(Encoder.Quality, Math.Max(1L, Math.Min(100L, (long)percentageQuality)));

            // Save image
            image.Save(memoryStream, jpgEncoder, encoderParameters);
            
            return memoryStream.ToArray();
        }
        }

        public static Image ResizeImage(Image image, int newSize, bool keepAspectRatio, bool allowGrow, bool forceDuplicate = false)
        {
            return ResizeImage(image, new Size(newSize, newSize), keepAspectRatio, allowGrow, forceDuplicate);
        }

        /// <summary>
        /// Returns null for null input. It returns the input itself, or a copy when forceDuplicate
        /// is set, when the image already has newSize or, with allowGrow false, is smaller on both
        /// sides. Otherwise it draws a new 32-bit ARGB bitmap.
        /// </summary>
        public static Image ResizeImage(Image image, Size newSize, bool keepAspectRatio, bool allowGrow, bool forceDuplicate = false)
        {
            if (image == null)
            {
                return null;
            }

            if (image.Size.Equals(newSize))
            {
                return forceDuplicate ? DuplicateImage(image) : image;
            }

            // Both sides must be smaller to skip resizing: with allowGrow false, 100x50 into
            // 200x40 is still resized because its height exceeds 40.
            if (!allowGrow && image.Width < newSize.Width && image.Height < newSize.Height)
            {
                return forceDuplicate ? DuplicateImage(image) : image;
            }

            if (keepAspectRatio)
            {
                // The smaller scale factor keeps the whole image inside the box, and sizes are
                // truncated. 400x200 into 100x100 uses 0.25 and gives 100x50, and 100x50 into
                // 200x40 uses 0.8 and gives 80x40.
                float ratio = Math.Min((float)newSize.Width / (float)image.Width, (float)newSize.Height / (float)image.Height);
                newSize.Width = (int)(image.Width * ratio);
                newSize.Height = (int)(image.Height * ratio);
            }

            var newBitmap = new Bitmap(newSize.Width, newSize.Height, PixelFormat.Format32bppArgb);
            using (Graphics graphics = Graphics.FromImage(newBitmap))
            {
                graphics.SmoothingMode = SmoothingMode.HighQuality;
                graphics.CompositingQuality = CompositingQuality.HighQuality;
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, newBitmap.Width, newBitmap.Height);
            }

            return newBitmap;
        }

        public static Image DuplicateImage(Image image)
        {
            // Indexed formats become 32-bit ARGB because Graphics.FromImage cannot draw onto an
            // indexed-pixel image. Other formats are kept.
            var dup = new Bitmap(image.Width, image.Height, (image.PixelFormat & PixelFormat.Indexed) != 0 ? PixelFormat.Format32bppArgb : image.PixelFormat);
            using (Graphics graphics = Graphics.FromImage(dup))
            {
                graphics.DrawImage(image, 0, 0, dup.Width, dup.Height);
            }

            return dup;
        }

        public static Bitmap ToGrayScale(Image bmp, float factor = 1)
        {
            Bitmap grayscaleBmp = new Bitmap(bmp.Width, bmp.Height);
            using (Graphics gr = Graphics.FromImage(grayscaleBmp))
            using (ImageAttributes ia = new ImageAttributes())
            {
                // Each output channel is (R + G + B) * factor / 3, and alpha is unchanged. With
                // factor 1 the pixel (90, 60, 30) becomes (60, 60, 60), and larger factors
                // brighten until channels clamp at full intensity.
                float intensity = factor / 3;

                var colorMatrix = new ColorMatrix(new[]
                {
                    new[] {intensity, intensity, intensity, 0f, 0f},
                    new[] {intensity, intensity, intensity, 0f, 0f},
                    new[] {intensity, intensity, intensity, 0f, 0f},
                    new[] {0f, 0f, 0f, 1f, 0f},
                    new[] {0f, 0f, 0f, 0f, 1f}
                });

                ia.SetColorMatrix(colorMatrix);
                gr.DrawImage(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, bmp.Width, bmp.Height, GraphicsUnit.Pixel, ia);
            }

            return grayscaleBmp;
        }

        public static Bitmap ScaleColors(Image image,
            float cR = 1f, float cG = 1f, float cB = 1f, float cA = 1f, // the r,g,b and alpha scalars
            float bR = 0f, float bG = 0f, float bB = 0f, float bA = 0f  // the r,g,b and alpha addends
        )
        {
            Bitmap newBmp = new Bitmap(image.Width, image.Height);
            using (Graphics gr = Graphics.FromImage(newBmp))
            using (ImageAttributes ia = new ImageAttributes())
            {
                // The last row adds constants, in units of full intensity, after the diagonal
                // scaling. So cR 0.5 with bR 0.2 turns red 200 into 200 / 255 * 0.5 + 0.2 = 0.59,
                // which is about 151.
                var colorMatrix = new ColorMatrix(new[]
                {
                    new[] {cR, 0f, 0f, 0f, 0f},
                    new[] {0f, cG, 0f, 0f, 0f},
                    new[] {0f, 0f, cB, 0f, 0f},
                    new[] {0f, 0f, 0f, cA, 0f},
                    new[] {bR, bG, bB, bA, 1f}
                });

                ia.SetColorMatrix(colorMatrix);
                gr.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, ia);
            }

            return newBmp;
        }

        /// <summary>
        /// http://stackoverflow.com/questions/19017240/copypixeloperation-values-not-implemented-in-c-sharp
        /// </summary>
        public static void BitBlt(ref Bitmap bitmapDest, Bitmap bitmapSrc, CopyPixelOperation copyPixelOperation)
        {
            // Draws GDI copies of both bitmaps into device contexts and blits the top-left region
            // they share with the given raster operation. The caller's bitmap is then swapped for
            // one built from the result.
            IntPtr hdcScreen = IntPtr.Zero, hdcDest = IntPtr.Zero, hBitmapDest = IntPtr.Zero, hBitmapDestOld = IntPtr.Zero;
            IntPtr hdcSrc = IntPtr.Zero, hBitmapSrc = IntPtr.Zero, hBitmapSrcOld = IntPtr.Zero;
            try
            {
                // get a DC compatible with the screen
                if ((hdcScreen = CreateDC("DISPLAY", null, null, IntPtr.Zero)) == IntPtr.Zero)
                    throw new Exception("Failed to create screen DC");

                // create a DC for the destination bitmap
                if ((hdcDest = CreateCompatibleDC(hdcScreen)) == IntPtr.Zero)
                    throw new Exception("Failed to create destination DC");

                // create a destination bitmap
                if ((hBitmapDest = bitmapDest.GetHbitmap()) == IntPtr.Zero)
                    throw new Exception("Failed to create destination bitmap");

                // select destination bitmap
                if ((hBitmapDestOld = SelectObject(hdcDest, hBitmapDest)) == IntPtr.Zero)
                    throw new Exception("Failed to select destination bitmap");

                // create a DC for the source bitmap
                if ((hdcSrc = CreateCompatibleDC(hdcScreen)) == IntPtr.Zero)
                    throw new Exception("Failed to create source DC");

                // create a source bitmap
                if ((hBitmapSrc = bitmapSrc.GetHbitmap()) == IntPtr.Zero)
                    throw new Exception("Failed to create source bitmap");

                // select source bitmap
                if ((hBitmapSrcOld = SelectObject(hdcSrc, hBitmapSrc)) == IntPtr.Zero)
                    throw new Exception("Failed to select source bitmap");

                // bitblt from source dc to destination dc
                if (!BitBlt(hdcDest, 0, 0, Math.Min(bitmapSrc.Width, bitmapDest.Width), Math.Min(bitmapSrc.Height, bitmapDest.Height), hdcSrc, 0, 0, (uint)copyPixelOperation))
                    throw new Exception("Failed to BitBlt");
                // This is reached only after a successful blit, so on failure the caller's bitmap
                // is untouched. FromHbitmap copies the pixels, so the handle can still be deleted
                // in finally.
                bitmapDest.Dispose();
                // return bitmap
                bitmapDest = System.Drawing.Image.FromHbitmap(hBitmapDest);
            }
            finally
            {
                // clean up
                if (hBitmapSrcOld != IntPtr.Zero)
                    SelectObject(hdcSrc, hBitmapSrcOld);
                // The old object was selected back just above because a bitmap still selected into
                // a DC cannot be deleted. Releases are skipped for any handle still zero after an
                // early failure.
                if (hBitmapSrc != IntPtr.Zero)
                    DeleteObject(hBitmapSrc);
                if (hdcSrc != IntPtr.Zero)
                    DeleteDC(hdcSrc);
                if (hBitmapDestOld != IntPtr.Zero)
                    SelectObject(hdcDest, hBitmapDestOld);
                if (hBitmapDest != IntPtr.Zero)
                    DeleteObject(hBitmapDest);
                if (hdcDest != IntPtr.Zero)
                    DeleteDC(hdcDest);
                if (hdcScreen != IntPtr.Zero)
                    DeleteDC(hdcScreen);
            }
        }

        /// <summary>
        /// The decoded thumbnail is disposed after saving; the output defaults to PNG.
        /// </summary>
        public static byte[] CreateThumbnail(byte[] imageData, Size size, ImageFormat format = null)
        {
            // Null imageData makes the MemoryStream constructor throw. The save happens inside
            // this using block because an image that was not resized still reads from the stream.
            using (MemoryStream memoryStream = new MemoryStream(imageData))
            {
                using (Image image = CreateThumbnail(memoryStream, size))
                using (MemoryStream outputStream = new MemoryStream())
                {
                    image.Save(outputStream, format ?? ImageFormat.Png);
                    return outputStream.ToArray();
                }
            }
        }
        public static Image CreateThumbnail(Stream stream, Size size)
        {
            Image image = Image.FromStream(stream);
            Image original = image;
            // Keeps the aspect ratio and never enlarges an image that is smaller than size on both
            // sides. So 400x200 into 100x100 gives 100x50, and 80x60 comes back as the same
            // instance.
            if ((image = ResizeImage(image, size, true, false)) == null)
            {
                return null;
            }

            // The original is disposed only when a new image replaced it. Otherwise it is the
            // return value, and the stream must stay open while it is used.
            if (!ReferenceEquals(image, original))
            {
                original.Dispose();
            }

            return image;
        }

        public static Bitmap CreateBitmapFromHICON(IntPtr hIcon)
        {
            // Icon.FromHandle does not take ownership, so disposing the wrapper leaves hIcon to
            // the caller. The bitmap from ToBitmap does not depend on the icon.
            using (Icon icon = Icon.FromHandle(hIcon))
            {
                return icon.ToBitmap();
            }
        }

        public static Icon GetIconFromBitmap(Bitmap image)
        {
            // Reflection reaches a non-public Icon constructor, passing the HICON from GetHicon
            // and a true flag. The public Icon.FromHandle never destroys the handle when the Icon
            // is disposed.
            return (Icon)Activator.CreateInstance(typeof(Icon), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new object[] { image.GetHicon(), true }, null);
        }
    }
}
