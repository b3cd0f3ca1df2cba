// Stand-in for Kendo UI for ASP.NET Core: the kinds of grid column the BackOffice names (bound, template,
// select and command columns). Like every column they only add a header cell and, for bound and template
// columns, the item's value in each row; their other settings steer the widget script and are dropped.
namespace Kendo.Mvc.UI.Fluent
{
    public partial class GridColumnFactory<T>
    {
        private GridColumn AddColumn(GridColumn column)
        {
            _columns.Add(column);
            return column;
        }
    }

    public partial class GridBoundColumnBuilder<T> : GridColumnBuilderBase<GridBoundColumnBuilder<T>> where T : class
    {
        public GridBoundColumnBuilder(GridColumn column) : base(column)
        {
        }
    }

    public class GridTemplateColumnBuilder<T> : GridColumnBuilderBase<GridTemplateColumnBuilder<T>> where T : class
    {
        public GridTemplateColumnBuilder(GridColumn column) : base(column)
        {
        }
    }

    public class GridSelectColumnBuilder : GridColumnBuilderBase<GridSelectColumnBuilder>
    {
        public GridSelectColumnBuilder(GridColumn column) : base(column)
        {
        }
    }

    public class GridActionColumnBuilder : GridColumnBuilderBase<GridActionColumnBuilder>
    {
        public GridActionColumnBuilder(GridColumn column) : base(column)
        {
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class GridColumnBuilderBase<TBuilder>
    {
        public TBuilder Sortable() => Sortable(true);
        public TBuilder Groupable() => Groupable(true);
        public TBuilder Filterable() => Filterable(true);
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class GridColumnBuilderBase<TBuilder>
    {
        public TBuilder Columns(params object[] values) => Self;
        public TBuilder Columns(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder EditorViewData(params object[] values) => Self;
        public TBuilder EditorViewData(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder FooterTemplate(params object[] values) => Self;
        public TBuilder FooterTemplate(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
        public TBuilder SortKey(params object[] values) => Self;
        public TBuilder SortKey(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return Self;
        }
    }
}
