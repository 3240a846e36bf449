/*
 * Groups the category scores belonging to one department id for serialization.
 */
namespace Garlazo.Data.Users
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract, KnownType(typeof(WebDepartmentScore))]
    public class WebDepartmentScore
    {
        /// <summary>
        /// Leaves CategoryScore null, so code using this constructor must assign a list before
        /// adding to it.
        /// </summary>
        public WebDepartmentScore()
        {
        }

        /// <summary>
        /// Starts with an empty, non-null list so scores can be added at once.
        /// </summary>
        public WebDepartmentScore(int idDepartment)
        {
            this.IdDepartment = idDepartment;
            this.CategoryScore = new List<WebCategoryScore>();
        }

        [DataMember(IsRequired = true)]
        public int IdDepartment { get; set; }

        [DataMember(IsRequired = true)]
        public List<WebCategoryScore> CategoryScore { get; set; }
    }
}
