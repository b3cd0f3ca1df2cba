using System.ComponentModel;

namespace CMS.DTO.Code;

/// <summary>
/// One sort of a list request: the member to sort by and the direction.
/// </summary>
public class Sort
{
    public Sort()
    {
    }

    public Sort(string member, ListSortDirection direction)
    {
        Member = member;
        SortDirection = direction == ListSortDirection.Ascending ? SortDirection.Asc : SortDirection.Desc;
    }

    public string Member { get; set; }

    public SortDirection SortDirection { get; set; }
}
