/*
 * Pairs a ProductKeyInfo record with the ScanInfo it belongs to and exposes the record's fields as
 * read-only properties. Each field property reads through Item, so a null Item throws
 * NullReferenceException; callers should test HasValue first, as ToString does.
 */
using System;

namespace Garlazo.Data.Scan.Software
{
    public class ProductKeyData
    {
        public ProductKeyInfo Item { get; protected set; }

        public ScanInfo Scan { get; protected set; }

        public virtual bool HasValue { get { return (Scan != null && Item != null); } }

        public int? IdComputer { get { return Item.IdComputer; } }

        public int Count { get { return Item.Count; } }

        public ProductKeyType KeyType
        {
            get
            {
                // A null KeyType falls back to 2, and the value must be defined in ProductKeyType
                // or NotSupportedException is thrown. For example, KeyType null gives
                // (ProductKeyType)2.
                if (Enum.IsDefined(typeof(ProductKeyType), Item.KeyType ?? 2))
                    return (ProductKeyType)(Item.KeyType ?? 2);
                else
                    throw new NotSupportedException();
            }
        }

        public string Name { get { return Item.Name; } }

        public string ProductKey { get { return Item.ProductKey; } }

        public string ProductOriginalKey { get { return Item.ProductOriginalKey; } }

        public string ProductId { get { return Item.ProductId; } }

        public string Owner { get { return Item.Owner; } }

        public string Company { get { return Item.Company; } }

        public ProductKeyData(ProductKeyInfo item, ScanInfo scan)
        {
            Item = item;
            Scan = scan;
        }

        public override string ToString()
        {
            if (!this.HasValue)
                return base.ToString();

            // A null or empty ProductId leaves an empty slot. For example, Name "X", no ProductId
            // and Count 3 gives "X  (3)", with a double space.
            return string.Format("{0} {1} ({2})", Name, string.IsNullOrEmpty(ProductId) ? "" : ProductId, Count);
        }
    }
}
