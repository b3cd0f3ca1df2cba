// Stand-in for Kendo UI for ASP.NET Core: one sort of a grid request (member and direction).
namespace Kendo.Mvc;

public class SortDescriptor
{
    public SortDescriptor()
    {
    }

    public SortDescriptor(string member, ListSortDirection sortDirection)
    {
        Member = member;
        SortDirection = sortDirection;
    }

    public string Member { get; set; }

    public ListSortDirection SortDirection { get; set; }
}
