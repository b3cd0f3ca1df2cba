using System.ComponentModel;

namespace Common.DTO.Code;

/// <summary>
/// Short names of a grid sort's direction, as the API controllers compare Sort.SortDirection with them
/// (SortDirection.Asc, SortDirection.Desc): the same two values as ListSortDirection.
/// </summary>
public static class SortDirection
{
    public const ListSortDirection Asc = ListSortDirection.Ascending;

    public const ListSortDirection Desc = ListSortDirection.Descending;
}
