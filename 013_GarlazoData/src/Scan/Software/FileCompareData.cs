/*
 * Wraps one file entry from a comparison of two scans, together with the comparison that owns the
 * lookup tables, and turns the entry's two file ids into readable details. Each side resolves
 * through FileInfo1 or FileInfo2, where id 0 means the file is absent on that side. Added, Removed
 * and Difference classify the entry by which side is zero. Shared details such as name, extension,
 * directory and packed state come from side 1 when it exists, otherwise from side 2, while the
 * numbered properties report each side separately. Nothing is cached: every property access
 * queries the scan's tables again.
 */
using System;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public class FileCompareData
    { 
        protected ScanCompareFileInfo Item { get; set; }
        protected ScanCompareInfo Scan { get; set; }

        /// <summary>
        /// Id 0 means there is no file on the first side, so the getter returns null instead of
        /// doing a lookup.
        /// </summary>
        protected virtual SdaFileInfo FileInfo1
        {
            get { return Item.Id1 == 0 ? null : Scan.FileDetails.GetById(Item.Id1); }
        }

        protected virtual SdaFileInfo FileInfo2
        {
            get { return Item.Id2 == 0 ? null : Scan.FileDetails.GetById(Item.Id2); }
        }

        /// <summary>
        /// Check this before reading other members, because they dereference Item and Scan without
        /// null tests.
        /// </summary>
        public bool HasValue
        {
            get { return (Item != null) && (Scan != null); }
        }

        public bool Added
        {
            get { return (Item.Id1 == 0) && (Item.Id2 != 0); }
        }
        
        public bool Removed
        {
            get { return (Item.Id1 != 0) && (Item.Id2 == 0); }
        }

        public bool ExistsInBoth
        {
            get { return (Item.Id1 != 0) && (Item.Id2 != 0); }
        }
        
        public bool Changed
        {
            get { return Item.Changed; }
        }

        /// <summary>
        /// Returns +1 for a file only in the second scan, -1 for a file only in the first, and 0
        /// when the file is in both or when both ids are 0.
        /// </summary>
        public int Difference
		{
			get
			{
			    if (Added)
			        return 1;
                if (Removed)
                    return -1;
			    return 0;
			}
		}

        public string FileName
        {
            get
            {
                // Prefers the first side and falls back to the second, so it relies on at least
                // one id being nonzero. FileInfo1 is looked up twice on this line, because its
                // getter queries the table on every call.
                var idFileName = FileInfo1 != null ? FileInfo1.IdFileName : FileInfo2.IdFileName;
                SdaFileName fileName = Scan.FileNames.GetById(idFileName);
                if (fileName == null)
                    return string.Empty;
                return fileName.Name;
            }
        }

        public string Extension
        {
            get
            {
                var idExtension = FileInfo1 != null ? FileInfo1.IdExtension : FileInfo2.IdExtension;
                // A null extension id and a missing extension row both give an empty string.
                if (idExtension.HasValue)
                {
                    SdaFileExtension extension = Scan.FileExtensions.GetById(idExtension.Value);
                    if (extension != null)
                        return extension.Extension;
                }
                return string.Empty;
            }
        }

        public string Directory
        {
            get
            {
                var idDirectory = FileInfo1 != null ? FileInfo1.IdDirectory : FileInfo2.IdDirectory;
                SdaPath path = Scan.Paths.GetById(idDirectory);
                if (path == null)
                    return string.Empty;
                return path.Path;
            }
        }

        public bool Packed
        {
            get
            {
                // A null Packed flag counts as not packed.
                if (FileInfo1 != null)
                    return FileInfo1.Packed == null ? false : FileInfo1.Packed.Value;
                return FileInfo2.Packed == null ? false : FileInfo2.Packed.Value;
            }
        }

        public int IdFile1
        {
            // Returns 0 when the file is absent on that side, matching the id-0 convention of the
            // item.
            get { return FileInfo1 == null ? 0 : FileInfo1.Id; }
        }

        public int IdFile2
        {
            get { return FileInfo2 == null ? 0 : FileInfo2.Id; }
        }

        public int? IdStamp1
        {
            get { return FileInfo1 == null ? null : FileInfo1.IdStamp; }
        }

        public int? IdStamp2
        {
            get { return FileInfo2 == null ? null : FileInfo2.IdStamp; }
        }

        public int? IdImage1
        {
            get { return FileInfo1 == null ? null : FileInfo1.IdImage; }
        }

        public int? IdImage2
        {
            get { return FileInfo2 == null ? null : FileInfo2.IdImage; }
        }

        public byte[] Image1
        {
            get
            {
                // Returns null when the first-side file has no image id or its image row is not
                // found; Image2 follows the same rule for the second side.
                if (IdImage1.HasValue)
                {
                    SdaImage image = Scan.Images.GetById(IdImage1.Value);
                    if (image != null)
                        return image.Data;
                }
                return null;
            }
        }

        public byte[] Image2
        {
            get
            {
                if (IdImage2.HasValue)
                {
                    SdaImage image = Scan.Images.GetById(IdImage2.Value);
                    if (image != null)
                        return image.Data;
                }
                return null;
            }
        }

        public long? Size1
        {
            get { return FileInfo1 == null ? null : FileInfo1.Size; }
        }

        public long? Size2
        {
            get { return FileInfo2 == null ? null : FileInfo2.Size; }
        }

        public DateTime? CreationTime1
        {
            get { return FileInfo1 == null ? null : FileInfo1.CreationTime; }
        }

        public DateTime? CreationTime2
        {
            get { return FileInfo2 == null ? null : FileInfo2.CreationTime; }
        }

        public DateTime? LastWriteTime1
        {
            get { return FileInfo1 == null ? null : FileInfo1.LastWriteTime; }
        }

        public DateTime? LastWriteTime2
        {
            get { return FileInfo2 == null ? null : FileInfo2.LastWriteTime; }
        }

        public FileCompareData(ScanCompareFileInfo item, ScanCompareInfo scan)
        {
            Item = item;
            Scan = scan;
        }

        public override string ToString()
        {
            // Without an item and a scan, falls back to the default object text, because FileName
            // and Directory need both.
            if (!HasValue)
                return base.ToString();
            return string.Format("{0}, {1}, {2}", FileName, Directory, Item.ToString());
        }
    }
}
