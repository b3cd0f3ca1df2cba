// Stand-in for Kendo UI for ASP.NET Core: the direction of a grid sort or group.
namespace Kendo.Mvc;

public enum ListSortDirection
{
    Ascending,
    Descending
}
