/*
 * Provides tree-list presets. BackTreeList applies the shared column menu, pager, Russian
 * messages, resizing, sorting and single selection. DictsTreeList builds on it to produce a
 * dictionary tree named grDictionary that reads, creates and updates through one controller's
 * actions and edits rows in a popup.
 */
using Common.DTO;
using Kendo.Mvc.UI.Fluent;

namespace BackOffice.Extensions;

public static class TreeListExtensions
{
	public static TreeListBuilder<T> BackTreeList<T>(this TreeListBuilder<T> treeList)
        where T : class
	{
        return treeList
            .ColumnMenu(menu => menu
                .Sortable(true)
                .Columns(true)
                .Messages(msgs =>
                {
                    msgs.Columns("Столбцы");
                    msgs.SortAscending("Сортировка по возрастанию");
                    msgs.SortDescending("Сортировка по убыванию");
                })
            )
            .Pageable(pageable => pageable
            .PageSizes(new[] { 10, 20, 50, 100, 200, 500, 1000 })
            .PageSizes(false)
            .Refresh(true)
            .Messages(m =>
            {
                m.Display("{0} - 200 из {2} элементов");
                m.ItemsPerPage("элементов на странице");
                m.Empty("Нет элементов для отображения");
            }))
            .Messages(m =>
            {
                m.Loading("Загрузка");
                m.Commands(cm =>
                {
                    cm.Update("Обновить");
                    cm.Create("Создать");
                    cm.Canceledit("Отмена");
                    cm.Destroy("Удалить");
                    cm.Edit("Редактировать");
                });
            })
            .Resizable(true)
            .Selectable(s => s.Mode(Kendo.Mvc.UI.TreeListSelectionMode.Single))
            .Sortable();
    }
    public static TreeListBuilder<T> DictsTreeList<T>(this TreeListBuilder<T> treeList, string controller = null) where T : BaseDto
    {
        var typeName = typeof(T).Name;

        // Without a controller name, the DTO type name minus its last three characters is used, so
        // CityDto gives City; a type name shorter than three characters throws.
        controller ??= typeName[..^3];

        return treeList
            .Name("grDictionary")
            .BackTreeList()
            .Editable(e => e
                .Mode(Kendo.Mvc.UI.TreeListEditMode.PopUp)
                .TemplateName(controller + "Edit")
                )
            .Selectable(s => s
                .Mode(Kendo.Mvc.UI.TreeListSelectionMode.Single)
                .Type(Kendo.Mvc.UI.TreeListSelectionType.Row)
                )
            .DataSource(d => d
                .Events(e => e
                    .RequestEnd("grDictionary_onRequestEnd")
                    .Error("grid_onError"))
                .Read(read => read.Action("GetFiltered", controller).Data("()=>{if(window.filters) return filters()}"))
                .Create(create => create.Action("Create", controller))
                .Update(update => update.Action("Update", controller))
                .PageSize(int.MaxValue))
            .Messages(m => m.NoRows("Нет элементов для отображения"))
            .Events(e => e.Edit("grDictionary_onEdit"));
    }
}
