/*
 * Presents one application entry of a scan comparison as a view over its file stamp. The item's
 * IdStamp selects a stamp from Scan.FileStamps, and every file property reads through that stamp.
 * The optional IdPattern selects a definition from Scan.ApplicationPatterns. ToString joins those
 * properties with the two counts and their difference.
 */
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public class ApplicationCompareData : ItemCompareData
    {
        #region Properties
        /// <summary>
        /// The stamp is looked up on every access rather than cached. IdStamp must have a value,
        /// because .Value on an empty nullable throws InvalidOperationException.
        /// </summary>
        public SdaFileStamp FileStamp
        {
            get { return Scan.FileStamps.GetById(IdStamp.Value); }
        }

        public override SpaDefinitionInfo Pattern
        {
            get
            {
                // An item without a pattern id yields null instead of a lookup.
                if(!IdPattern.HasValue)
                    return null;
                return Scan.ApplicationPatterns.GetById(IdPattern.Value);
            }
        }

        public string FileName
        {
            get { return FileStamp.FileName; }
        }

        public long? Size
        {
            get { return FileStamp.FileSize; }
        }

        public string CompanyName
        {
            get { return FileStamp.CompanyName; }
        }

        public string FileDescription
        {
            get { return FileStamp.FileDescription; }
        }

        public string FileVersion
        {
            get { return FileStamp.FileVersion; }
        }

        public string AssemblyVersion
        {
            get { return FileStamp.AssemblyVersion; }
        }

        public string ProductName
        {
            get { return FileStamp.ProductName; }
        }

        public string ProductVersion
        {
            get { return FileStamp.ProductVersion; }
        }

        public string InternalName
        {
            get { return FileStamp.InternalName; }
        }

        public string OriginalFilename
        {
            get { return FileStamp.OriginalFilename; }
        }
        #endregion

        #region Constructors
        public ApplicationCompareData(ScanCompareItemInfo application, ScanCompareInfo scan)
            : base(application, scan)
        {
        }
        #endregion

        #region Methods
        public override string ToString()
        {
            // Items with no value fall back to the base text. Otherwise a null or empty version,
            // company or product shows as an empty segment, e.g. "a.exe, 1.0, , " followed by the
            // counts in parentheses.
            if (!HasValue)
                return base.ToString();
            return string.Format("{0}, {1}, {2}, {3} (Count1 = {4}, Count2 = {5}, Difference = {6})",
                                 FileName, string.IsNullOrEmpty(FileVersion) ? "" : FileVersion,
                                 string.IsNullOrEmpty(CompanyName) ? "" : CompanyName,
                                 string.IsNullOrEmpty(ProductName) ? "" : ProductName,
                                 Count1, Count2, Difference);
        }
        #endregion
    }
}
