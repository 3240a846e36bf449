using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// FilteredIndexAttribute can be applied to a class.
    /// Defines a database filtered index
    /// </summary>
    [AttributeUsage( AttributeTargets.Class, Inherited = true, AllowMultiple = true )]
    public class FilteredIndexAttribute : IndexAttribute
    {
        /// <summary>
        /// Gets or sets ACTIVE filtering rule.
        /// </summary>
        public string Filter
        {
            get;
            // The setter is private, so the filter is fixed once the constructor runs.
            private set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FilteredIndexAttribute"/> class.
        /// </summary>
        /// <param name="name">The index name.</param>
        /// <param name="flags">The index attributes.</param>
        /// <param name="filter">The ACTIVE filtering rule.</param>
        /// <param name="columns">The index columns.</param>
        public FilteredIndexAttribute( string name, DbIndexFlags flags, string filter, params object[] columns ) : base( name, flags, columns )
        {
            // Name, flags and columns are handled by IndexAttribute; only the filter text is added
            // here, verbatim.
            this.Filter = filter;
        }
    }
}
