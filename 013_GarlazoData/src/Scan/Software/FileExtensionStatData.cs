/*
 * Wraps a FileExtensionStat row together with the scan that supplies extension lookups. Callers
 * get the extension text and icon through IdExtension, while count and size pass straight through
 * from the row. A missing extension row gives null rather than an empty string.
 */
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public class FileExtensionStatData
    {
		// Class Interface
		#region Properties

		protected FileExtensionStat Item { get; set; }
        protected ScanInfo Scan { get; set; }

        public virtual bool HasValue
        {
			get { return (Scan != null) && (Item != null); }
        }

        public int? IdComputer
        {
				get { return Item.IdComputer; }
			}

        public int IdExtension
        {
				get { return Item.IdExtension; }
			}

        public string Extension
        {
			get
			{
				// Looked up again on every access; Image repeats the same query to get the icon.
				SdaFileExtension extension = Scan.FileExtensions.GetById(IdExtension);
				return extension == null ? null : extension.Extension;
			}
        }

        public byte[] Image
        {
			get
			{
				SdaFileExtension extension = Scan.FileExtensions.GetById(IdExtension);
				return extension == null ? null : extension.Icon;
			}
        }

        public int Count
        {
			get { return Item.Count; }
        }

        public long Size
        {
			get { return Item.Size; }
        }

        #endregion

        #region Constructor

        public FileExtensionStatData(FileExtensionStat item, ScanInfo scan)
        {
            Item = item;
			Scan = scan;
        }

        #endregion
    }
}
