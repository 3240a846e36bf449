/*
 * Extension methods that map a ProductKeyInfo or a database key row onto a new ProductKeyBasic
 * field by field; the implicit operators of ProductKeyBasic go through them.
 */
namespace Garlazo.Data.Scan.Software.Data
{
    public static class ProductKeyBasicTools
    {
        public static ProductKeyBasic ToProductKeyBase(this ProductKeyInfo keyInfo)
        {
            // Both ids must be present: a key info with Id 5 but no IdScan maps to null, not to a
            // partial object.
            if (!keyInfo.Id.HasValue || !keyInfo.IdScan.HasValue)
                return null;
            return new ProductKeyBasic()
            {
                Id = keyInfo.Id.Value,
                IdScan = keyInfo.IdScan.Value,
                IdType = keyInfo.KeyType,
                Name = keyInfo.Name,
                ProductKey = keyInfo.ProductKey,
                ProductOriginalKey = keyInfo.ProductOriginalKey,
                ProductId = keyInfo.ProductId
            };
        }

        public static ProductKeyBasic ToProductKeyBase(this Garlazo.Database.Tables.SdaProductKey key)
        {
            // No checks here; the nullable fields of the row are copied as they are.
            return new ProductKeyBasic()
            {
                Id = key.Id,
                IdScan = key.IdScan,
                IdType = key.IdType,
                Name = key.Name,
                ProductKey = key.ProductKey,
                ProductOriginalKey = key.ProductOriginalKey,
                ProductId = key.ProductId
            };
        }
    }
}
