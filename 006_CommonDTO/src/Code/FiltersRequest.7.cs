using System.Collections.Generic;
using System.ComponentModel;

namespace Common.DTO.Code
{
    /// <summary>
    /// Represents a base class for filter requests used in search queries.
    /// </summary>
    public class FiltersRequest
    {
        #region Public and private fields, properties, constructor

        /// <summary>
        /// Gets the filter page for the search query.
        /// </summary>
        public int Page { get; set; } = 0;

        /// <summary>
        /// Gets the filter page size for the search query. The default value is 15.
        /// </summary>
        public int PageSize { get; set; } = 15;

        /// <summary>
        /// Gets or sets the list of sort.
        /// </summary>
        public List<Sort> Sorts { get; set; }

        #endregion
    }

    /// <summary>
    /// Represents the sorting options for filter requests.
    /// </summary>
    public class Sort
    {
        #region Public and private fields, properties, constructor

        /// <summary>
        /// Gets or sets the member to sort by.
        /// </summary>
        public string Member { get; set; }

        /// <summary>
        /// Gets or sets the sort direction.
        /// </summary>
        public ListSortDirection SortDirection { get; set; } = ListSortDirection.Ascending;
        #endregion
    }
}
