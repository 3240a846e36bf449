/*
 * Memory size units in ascending order from Byte to Terabyte, followed by Last.
 */
namespace Garlazo.Controls
{
    public enum MemorySizeUnit
    {
        Byte,
        Kilobyte,
        Megabyte,
        Gigabyte,
        Terabyte,
        Last,
    }
}
