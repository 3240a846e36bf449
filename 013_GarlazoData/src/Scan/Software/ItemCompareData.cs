/*
 * Base for comparison rows of items between two scans. Derived classes supply the matching
 * definition through Pattern. This class passes counts and differences through from the compared
 * item and resolves the image through the comparison's image table. Properties ending in 1 read
 * the item's Count and TotalCount, and those ending in 2 read Count2 and TotalCount2.
 */
using System;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public abstract class ItemCompareData
    {
		// Class Definition
		#region Properties

		protected ScanCompareItemInfo Item { get; set; }
        protected ScanCompareInfo Scan { get; set; }

		public abstract SpaDefinitionInfo Pattern { get; }

		public virtual bool HasValue
        {
			get { return (Scan != null) && (Item != null); }
        }

        public int? IdImage
        {
			get { return Item.IdImage; }
        }

        public byte[] Image
        {
			get
			{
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
				// A row with no matching definition is never skipped, and a definition whose Skip
				// is unset is not skipped either.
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

        public int Count1
        {
			get { return Item.Count; }
        }

        public int Count2
        {
			get { return Item.Count2; }
        }

		public int Difference
		{
			get { return Item.Difference; }
        }

        public int TotalCount1
        {
			get { return Item.TotalCount; }
        }

        public int TotalCount2
        {
			get { return Item.TotalCount2; }
        }

        public int TotalDifference
        {
			get { return Item.TotalDifference; }
        }

        #endregion

        #region Constructor

        public ItemCompareData(ScanCompareItemInfo item, ScanCompareInfo scan)
        {
			Item = item;
            Scan = scan;
        }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            // Only items in identified mode that have a definition get the descriptive text.
            // Pattern is read up to four times here, so a derived getter runs each time.
            if (!HasValue || !Item.IdentifiedMode || (Pattern == null))
                return base.ToString();
            return string.Format("{0}, {1}, {2}, (Count1 = {3}, Count2 = {4}, Difference = {5})",
				Pattern.Name, Pattern.Version, Pattern.Publisher, Count1, Count2, Difference);
        }

		#endregion
	}
}
