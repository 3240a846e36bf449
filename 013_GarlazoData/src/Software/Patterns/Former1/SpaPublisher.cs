/*
 * Plain row with an integer id, name, description and an optional image id.
 */
namespace Garlazo.Data.Software.Patterns.Former1
{
    public class SpaPublisher
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int? IdImage { get; set; }
    }
}
