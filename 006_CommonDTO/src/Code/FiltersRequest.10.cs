using System.ComponentModel;

namespace Common.DTO.Code
{
    public class FiltersRequest
    {
        /// <summary>
        /// Defaults apply when omitted: page 1 with 50 items per page. Neither value is
        /// range-checked here.
        /// </summary>
        public int Page { get; set; } = 1;
        public int PageSize { get; set; } = 50;

        public List<Sort> Sorts { get; set; } = new List<Sort>();
    }

    public class Sort
    {
        public string Member { get; set; } = string.Empty;
        public Sort()
        {
           
        }
        public Sort(string member,ListSortDirection  direction)
        {
            this.Member = member;
            this.SortDirection = direction;

        }

        public ListSortDirection SortDirection { get; set; }
    }
}
