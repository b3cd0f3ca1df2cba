using System.ComponentModel;

namespace Utils.Kendo.Constants;

/// <summary>
/// Values the grids' requests are compared with.
/// </summary>
public static class Globals
{
    /// <summary> The directions of a grid sort (Sort.SortDirection). </summary>
    public static class ListSortDirection
    {
        public const System.ComponentModel.ListSortDirection Ascending = System.ComponentModel.ListSortDirection.Ascending;

        public const System.ComponentModel.ListSortDirection Descending = System.ComponentModel.ListSortDirection.Descending;
    }
}
