/*
 * Exposes a date through the GetDate property for timestamped objects.
 */
using System;

namespace Garlazo.Tools.Cache
{
    public interface IWithTimeStamp
    {
        DateTime GetDate { get; }
    }
}
