/*
 * Link row holding only a suite id and an application id, with no key of its own.
 */
namespace Garlazo.Data.Software.Patterns.Former1
{
    public class SpaSuiteApplication
    {
        public int IdSuite { get; set; }
        public int IdApplication { get; set; }
    }
}
