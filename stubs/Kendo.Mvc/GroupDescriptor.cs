// Stand-in for Kendo UI for ASP.NET Core: one grouping of a grid request; rows are ordered by the
// member in this direction before they are grouped.
namespace Kendo.Mvc;

public class GroupDescriptor
{
    public string Member { get; set; }

    public ListSortDirection SortDirection { get; set; }
}
