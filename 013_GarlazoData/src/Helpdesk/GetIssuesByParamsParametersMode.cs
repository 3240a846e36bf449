/*
 * Holds the options that shape what an issue query returns: the date mode, whether images,
 * thumbnails, sticky data and full category paths are included, the type ids, and the two
 * description flags.
 */
namespace Garlazo.Data.Helpdesk
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [DataContract]
    [KnownType(typeof(IssueDateMode))]
    public class GetIssuesByParamsParametersMode
    {
        [DataMember(IsRequired = true)]
        public IssueDateMode DateMode { get; set; }
        [DataMember(IsRequired = true)]
        public bool IncludeImage { get; set; }
        [DataMember(IsRequired = true)]
        public bool IncludeThumbnail { get; set; }
        [DataMember(IsRequired = true)]
        public bool IncludeSticky { get; set; }
        [DataMember(IsRequired = true)]
        public bool IncludeFullCategoryPath { get; set; }
        [DataMember(IsRequired = true)]
        public IEnumerable<int> IdTypes { get; set; }

        /// <summary>
        /// The two description flags start true while every other bool starts false, so a
        /// default-constructed mode asks for both descriptions.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool WithDescription { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool WithPlainDescription { get; set; } = true;

        public GetIssuesByParamsParametersMode()
        {
        }

        /// <summary>
        /// Runs the initializers through this() first, then overwrites every property, both
        /// description flags included, from the arguments; idTypes is kept by reference.
        /// </summary>
        public GetIssuesByParamsParametersMode(IssueDateMode dateMode, bool withDescription, bool withPlainDescription, bool includeImage, bool includeThumbnail, bool includeSticky, bool includeFullCategoryPath, IEnumerable<int> idTypes)
            : this()
        {
            this.DateMode = dateMode;
            this.WithDescription = withDescription;
            this.WithPlainDescription = withPlainDescription;
            this.IncludeImage = includeImage;
            this.IncludeThumbnail = includeThumbnail;
            this.IncludeSticky = includeSticky;
            this.IncludeFullCategoryPath = includeFullCategoryPath;
            this.IdTypes = idTypes;
        }
    }
}
