namespace Seldeza.Library.Data
{
    /// <summary>
    /// Sizes for enforcing Size Limits in the DB
    /// </summary>
    public static class DbSize
    {
        /// <summary>
        /// 1073741824 is 2^30 bytes. The type is long because the multiples, up to 10 GB, exceed
        /// the int range.
        /// </summary>
        public static readonly long Limit1GB = 1073741824;
        public static readonly long Limit2GB = Limit1GB * 2;
        public static readonly long Limit4GB = Limit1GB * 4;
        public static readonly long Limit8GB = Limit1GB * 8;
        public static readonly long Limit10GB = Limit1GB * 10;
    }
}
