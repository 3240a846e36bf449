/*
 * Base for items found in a single scan, the single-scan counterpart of ItemCompareData. Derived
 * classes supply the matching definition through Pattern, while counts, ids and the image come
 * from the scan item and the scan's image table.
 */
using System;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public abstract class ItemData
    {
		// Class Interface
		#region Properties

		protected ScanItemInfo Item { get; set; }
        protected ScanInfo Scan { get; set; }

        public abstract SpaDefinitionInfo Pattern { get; }

        public virtual bool HasValue
        {
			get { return (Scan != null) && (Item != null); }
        }

        public int? IdComputer
        {
			get { return Item.IdComputer; }
        }

        public int? IdScan
        {
			get { return Item.IdScan; }
        }

        public int Count
        {
			get { return Item.Count; }
        }

        public int TotalCount
        {
			get { return Item.TotalCount; }
        }

        public int? IdImage
        {
			get { return Item.IdImage; }
        }

        public byte[] Image
        {
			get
			{
				// Returns null when there is no image id or no matching image row.
				if (IdImage.HasValue)
				{
					SdaImage image = Scan.Images.GetById(IdImage.Value);
					if (image != null)
						return image.Data;
				}
				return null;
			}
        }

        public bool Skip
		{
			get
			{
				// Without a definition the item is not skipped; an unset Skip flag on the
				// definition also reads as false.
				if (Pattern == null)
					return false;
				return Pattern.Skip == null ? false : Pattern.Skip.Value;
			}
        }

        public int? IdPattern
        {
			get { return Item.IdPattern; }
        }

        public int? IdStamp
        {
			get { return Item.IdStamp; }
        }

        #endregion

        #region Constructor

        public ItemData(ScanItemInfo item, ScanInfo scan)
        {
            Item = item;
			Scan = scan;
        }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            // Falls back to the default text unless the item and scan are present, the item is in
            // identified mode and a definition exists; otherwise it lists name, version, publisher
            // and Count.
            if (!HasValue || !Item.IdentifiedMode || (Pattern == null))
                return base.ToString();
            return string.Format("{0}, {1}, {2}, ({3})",
				Pattern.Name, Pattern.Version, Pattern.Publisher, Count);
        }

		#endregion
	}
}
