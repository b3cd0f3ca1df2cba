/*
 * Paging and sorting request holding a page number that defaults to 1, a page size, and optional
 * member-and-direction sort pairs.
 */
using System.Text.Json.Serialization;

namespace Common.DTO.Code
{
    public class FiltersRequest
    {
        public int Page { get; set; } = 1;
        public int PageSize { get; set; } = 0;
        public List<Sort>? Sorts { get; set; }
    }
    public class Sort
    {
        public string? Member { get; set; }
        /// <summary>
        /// Takes the framework's Ascending or Descending value.
        /// </summary>
        public System.ComponentModel.ListSortDirection SortDirection { get; set; }
    }
}
