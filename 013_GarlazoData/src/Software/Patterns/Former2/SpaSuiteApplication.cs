/*
 * Link row holding only a suite id and an application id.
 */
namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaSuiteApplication
    {
        public int IdSuite { get; set; }
        public int IdApplication { get; set; }
    }
}
