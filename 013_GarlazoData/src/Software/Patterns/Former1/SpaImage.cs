/*
 * Plain row holding raw image bytes under an integer id.
 */
namespace Garlazo.Data.Software.Patterns.Former1
{
    public class SpaImage
    {
        public int Id { get; set; }
        public byte[] Data { get; set; }
    }
}
