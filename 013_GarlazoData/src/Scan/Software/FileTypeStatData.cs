/*
 * Wraps a FileTypeStat row together with the scan whose FileTypes table resolves the type name and
 * icon; count and size are passed through unchanged. Name is read from that table, not from the
 * row's own Name column.
 */
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public class FileTypeStatData
    {
		// Class Interface
		#region Properties

		protected FileTypeStat Item { get; set; }
        protected ScanInfo Scan { get; set; }

        public virtual bool HasValue
        {
			get { return (Scan != null) && (Item != null); }
        }

        public int? IdComputer
        {
				get { return Item.IdComputer; }
			}

        public int? IdType
        {
				get { return Item.IdType; }
			}

        public string Name
        {
			get
			{
				// A null type id or a missing type row gives null for the name; Image below
				// follows the same rule.
				if (IdType.HasValue)
				{
					SdaFileType type = Scan.FileTypes.GetById(IdType.Value);
					if (type != null)
						return type.Name;
				}
                return null;
			}
        }

        public byte[] Image
        {
			get
			{
				if (IdType.HasValue)
				{
					SdaFileType type = Scan.FileTypes.GetById(IdType.Value);
					if (type != null)
						return type.Icon;
				}
				return null;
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

        public FileTypeStatData(FileTypeStat item, ScanInfo scan)
        {
            Item = item;
			Scan = scan;
        }

        #endregion
    }
}
