/*
 * Holds the separator used for joining tag strings.
 */
namespace Garlazo.Tools
{
    public static class Tags
    {
        public const string Separator = ", ";
    }
}
