/*
 * Category text for one LCID locale, stored under an integer id.
 */
namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaCategoryML
    {
        public int Id { get; set; }
        public int LCID { get; set; }
        public string Category { get; set; }
    }
}
