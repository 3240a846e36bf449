/*
 * Plain row pairing an integer id with a name, description and raw image bytes.
 */
namespace Garlazo.Data.Software.Patterns.Former1
{
    public class SpaDesigner
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public byte[] Image { get; set; }
    }
}
