using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;

namespace CMS.Extensions
{
    /// <summary>
    /// Grid presets for back-office pages, with Russian column menu texts.
    /// </summary>
    public static class GridExtensions
    {
        /// <summary>
        /// Names the grid and turns on the column menu, grouping, sorting, resizing, single-row
        /// selection and paging with refresh. Callers add the data source and columns.
        /// </summary>
        public static GridBuilder<T> BackGrid<T>(this GridBuilder<T> grid, string name) where T : class
        {
            return grid
                .Name(name)
                .ColumnMenu(m => m.Enabled(true).Sortable(true).Messages(s => s.Columns("Столбцы").Stick("Закрепить").Unstick("Открепить")))
                .Groupable(g => g.Enabled(true))
                .Scrollable()
                .Sortable()
                .Resizable(r => r.Columns(true))
                .Selectable(s => s.Enabled(true).Mode(GridSelectionMode.Single).Type(GridSelectionType.Row))
                .Pageable(p => p.PageSizes(new[] { 10, 50, 100, 200 }).Refresh(true));
        }
    }
}
