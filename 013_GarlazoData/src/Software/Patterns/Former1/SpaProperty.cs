/*
 * Plain name and value string pair stored under an integer id.
 */
namespace Garlazo.Data.Software.Patterns.Former1
{
    public class SpaProperty
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
