// Stand-in for Kendo UI for ASP.NET Core: TreeList, written like a Grid as a plain <table>.
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI.Fluent;

public partial class TreeListBuilder<T> : WidgetBuilderBase<Grid<T>, TreeListBuilder<T>> where T : class
{
    public TreeListBuilder(Grid<T> component) : base(component)
    {
    }

    public TreeListBuilder<T> Columns(Action<GridColumnFactory<T>> configurator)
    {
        configurator?.Invoke(new GridColumnFactory<T>(Component.Columns));
        return this;
    }

    public TreeListBuilder<T> DataSource(Action<DataSourceBuilder<T>> configurator)
    {
        configurator?.Invoke(new DataSourceBuilder<T>());
        return this;
    }

    private TreeListBuilder<T> Run(Action<OptionBuilder> configurator)
    {
        configurator?.Invoke(new OptionBuilder());
        return this;
    }

    /// <summary>
    /// The paging, sorting, resizing, height, toolbar, editing and other options below are dropped
    /// here, while Kendo's TreeList builder passes them to the widget's client script.
    /// </summary>
    public TreeListBuilder<T> ColumnMenu(Action<OptionBuilder> configurator) => Run(configurator);
    public TreeListBuilder<T> Pageable(Action<OptionBuilder> configurator) => Run(configurator);
    public TreeListBuilder<T> Pageable(bool enabled = true) => this;
    public TreeListBuilder<T> Messages(Action<OptionBuilder> configurator) => Run(configurator);
    public TreeListBuilder<T> Selectable(Action<OptionBuilder> configurator) => Run(configurator);
    public TreeListBuilder<T> Editable(Action<OptionBuilder> configurator) => Run(configurator);
    public TreeListBuilder<T> Toolbar(Action<OptionBuilder> configurator) => Run(configurator);
    public TreeListBuilder<T> Resizable(bool enabled = true) => this;
    public TreeListBuilder<T> Sortable(bool enabled = true) => this;
    public TreeListBuilder<T> Filterable(bool enabled = true) => this;
    public TreeListBuilder<T> Reorderable(bool enabled = true) => this;
    public TreeListBuilder<T> AutoBind(bool autoBind) => this;
    public TreeListBuilder<T> Height(object height) => this;
    public TreeListBuilder<T> Scrollable(bool enabled = true) => this;
}
