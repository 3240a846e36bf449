/*
 * Pairs a value with the time it was obtained; the one-argument constructor stamps it with local
 * DateTime.Now.
 */
using System;

namespace Garlazo.Tools.Cache
{
    public class ItemWithTimeStamp<T> : IWithTimeStamp
    {
        public ItemWithTimeStamp(T item)
            : this(item, DateTime.Now)
        {
        }

        public ItemWithTimeStamp(T item, DateTime getDate)
        {
            this.Item = item;
            this.GetDate = getDate;
        }

        public T Item { get; set; }
        public DateTime GetDate { get; set; }
    }
}
