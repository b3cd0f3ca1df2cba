/*
 * Request shapes for paging and sorting: a page number and size, plus an ordered list of sort
 * entries pairing a member name with a direction.
 */
using System.Collections.Generic;

namespace Common.DTO.Code
{
    public class FiltersRequest
    {
        public int Page { get; set; }
        public int PageSize { get; set; } = 0;
        public List<Sort>? Sorts { get; set; }
    }

    public class Sort
    {
        public string? Member { get; set; }
        /// <summary>
        /// Entries that never set a direction sort ascending.
        /// </summary>
        public System.ComponentModel.ListSortDirection SortDirection { get; set; } = System.ComponentModel.ListSortDirection.Ascending;
    }
}
