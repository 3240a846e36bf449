/*
 * Pairs a category id with a short score for serialization.
 */
namespace Garlazo.Data.Users
{
    using System.Runtime.Serialization;

    [DataContract, KnownType(typeof(WebCategoryScore))]
    public class WebCategoryScore
    {
        /// <summary>
        /// Leaves IdCategory and Score at 0 until they are assigned.
        /// </summary>
        public WebCategoryScore()
        {
        }

        public WebCategoryScore(int idCategory, short score)
        {
            this.IdCategory = idCategory;
            this.Score = score;
        }

        [DataMember(IsRequired = true)]
        public int IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        public short Score { get; set; }
    }
}
