/*
 * Presents one scanned file record, with its names resolved through the lookup tables of the scan
 * it came from. The record stores only ids for name, extension, directory and image. Each getter
 * looks the id up in ScanInfo on every access and turns a missing row into an empty string or
 * null. Nullable flags such as Packed and Skip read as false when unset. All members except
 * HasValue and ToString assume that both the file and the scan were supplied.
 */
using System;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public class FileData
    {
        private SdaFileInfo _file;
        private ScanInfo _scan;

        protected SdaFileInfo FileInfo
        {
            get { return _file; }
            set { _file = value; }
        }

        protected ScanInfo Scan
        {
            get { return _scan; }
            set { _scan = value; }
        }

        /// <summary>
        /// The only guard against a null file or scan; test it before reading any other member.
        /// </summary>
        public bool HasValue
        {
            get { return (FileInfo != null) && (Scan != null); }
        }

        public int IdComputer
        {
            get { return FileInfo.IdComputer; }
        }

        public int IdFile
        {
            get { return FileInfo.Id; }
        }

        public int IdScan
        {
            get { return FileInfo.IdScan; }
        }

        public int? IdStamp
        {
            get { return FileInfo.IdStamp; }
        }

        public int? IdImage
        {
            get { return FileInfo.IdImage; }
        }

        public byte[] Image
        {
            get
            {
                // Returns null when the file has no image id or the id has no matching image row.
                if (IdImage.HasValue)
                {
                    SdaImage image = Scan.Images.GetById(IdImage.Value);
                    if (image != null)
                        return image.Data;
                }
                return null;
            }
        }

        public bool Packed
        {
            // An unset Packed value is treated as false.
            get { return FileInfo.Packed == null ? false : FileInfo.Packed.Value; }
        }

        public string FileName
        {
            get
            {
                SdaFileName fileName = Scan.FileNames.GetById(FileInfo.IdFileName);
                if (fileName == null)
                    return string.Empty;
                return fileName.Name;
            }
        }

        public string Extension
        {
            get
            {
                // The extension id is optional; having no id and having no matching row both yield
                // an empty string.
                if (FileInfo.IdExtension.HasValue)
                {
                    SdaFileExtension extension = Scan.FileExtensions.GetById(FileInfo.IdExtension.Value);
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
                SdaPath path = Scan.Paths.GetById(FileInfo.IdDirectory);
                if (path == null)
                    return string.Empty;
                return path.Path;
            }
        }

        public long? Size
        {
            get { return FileInfo.Size; }
        }

        public DateTime? CreationTime
        {
            get { return FileInfo.CreationTime; }
        }

        public DateTime? LastWriteTime
        {
            get { return FileInfo.LastWriteTime; }
        }

        public bool Skip
        {
            // A null Skip is read as false, so a file counts as not skipped unless the flag is
            // set.
            get { return FileInfo.Skip == null ? false : FileInfo.Skip.Value; }
        }

        public FileData(SdaFileInfo file, ScanInfo scan)
        {
            FileInfo = file;
            Scan = scan;
        }

        public override string ToString()
        {
            // Without a file and a scan, falls back to the default object text instead of
            // resolving names.
            if (!HasValue)
                return base.ToString();
            return string.Format("{0}, {1}, {2}", FileName, Directory, Size);
        }
    }
}
