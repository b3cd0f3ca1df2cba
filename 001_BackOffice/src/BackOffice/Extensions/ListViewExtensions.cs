/*
 * Applies shared list view settings: scrolling, a div tag, selection turned off, and a pager with
 * Russian messages.
 */
using Kendo.Mvc.UI.Fluent;
namespace BackOffice.Extensions;

public static class ListViewExtensions
{
    public static ListViewBuilder<T> BackListView<T>(this ListViewBuilder<T> grid) where T : class
        => grid
            .Scrollable()
            .TagName("div")
            .Selectable(s =>
            {
                s.Enabled(false);
            })
            .Pageable(p =>
            {
                p.PageSizes(new[] { 10, 20, 50, 100, 200, 500, 1000 }).Refresh(true)
                 .Messages(m =>
                 {
                     // {0} and {1} are the first and last item numbers shown, and {2} is the
                     // total.
                     m.Display("{0} - {1} из {2} элементов");
                     m.ItemsPerPage("элементов на странице");
                     m.Empty("Нет элементов для отображения");
                 });
            }
        );
}
