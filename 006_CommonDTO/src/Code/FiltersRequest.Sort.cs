/*
 * Sort names one member to sort by and a ListSortDirection. The parameterless constructor leaves
 * Member empty and the direction Ascending, which is the enum's default.
 */
using System.ComponentModel;

namespace Common.DTO.Code
{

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
