/*
 * Applies the back office's standard Kendo TreeList setup: a column menu for sorting and showing
 * or hiding columns, paging with a refresh button, single-row selection, resizable columns and
 * sorting. All widget messages are in Russian.
 */
using System;
using System.Linq;
using Kendo.Mvc.UI.Fluent;

namespace CMS.Extensions
{
    public static class TreeListExtensions
    {
        public static TreeListBuilder<T> BackTreeList<T>(this TreeListBuilder<T> treeList) where T : class
        {
            return treeList
                .ColumnMenu(m => m.Sortable(true).Columns(true).Messages(msgs =>
                {
                    // These labels appear in the column menu.
                    msgs.Columns("Столбцы");
                    msgs.SortAscending("Сортировка по возрастанию");
                    msgs.SortDescending("Сортировка по убыванию");
                }))
                .Pageable(p => p.PageSizes(new int[] { 10, 20, 50, 100, 200, 500, 1000 }).PageSizes(false).Refresh(true)
                    .Messages(m =>
                    {
                        m.Display("{0} - 200 из {2} элементов");
                        m.ItemsPerPage("элементов на странице");
                        m.Empty("Нет элементов для отображения");
                    }))
                .Messages(m => m
                    .Loading("Загрузка")
                    .Commands(cm =>
                    {
                        // Button labels for the edit, update, create, cancel and delete commands.
                        cm.Update("Обновить")
                            .Create("Создать")
                            .Canceledit("Отмена")
                            .Destroy("Удалить")
                            .Edit("Редактировать");
                    }))
                .Resizable(true)
                .Selectable(s => s.Mode(Kendo.Mvc.UI.TreeListSelectionMode.Single))
                .Sortable();
        }
    }
}
