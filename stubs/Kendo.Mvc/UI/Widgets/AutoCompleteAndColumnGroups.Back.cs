// Stand-in for Kendo UI for ASP.NET Core: AutoComplete and the grid's column groups as the BackOffice views call them.
// An AutoComplete writes a plain text <input> named after it with its value (its suggestions come only with the widget
// script); a column group's columns are written as columns of the grid.
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;

namespace Kendo.Mvc.UI.Fluent
{
    public partial class WidgetFactory
    {
        public virtual AutoCompleteBuilder AutoComplete() => new(new InputWidget(ViewContext, "text"));
    }

    public partial class WidgetFactory<TModel>
    {
        public AutoCompleteBuilder AutoCompleteFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            AutoComplete().Name(Helper.NameFor(expression)).Value(ValueOf(expression));
    }

    public class AutoCompleteBuilder : InputBuilderBase<AutoCompleteBuilder>
    {
        public AutoCompleteBuilder(InputWidget component) : base(component)
        {
        }

        public AutoCompleteBuilder Filter(FilterType filter) => this;
        public AutoCompleteBuilder DataTextField(string field) => this;
        public AutoCompleteBuilder Delay(double delay) => this;
        public AutoCompleteBuilder MinLength(double length) => this;
        public AutoCompleteBuilder ClearButton(bool clearButton) => this;
        public IHtmlContent ToClientTemplate() => this;
    }

    public class GridColumnGroupBuilder<T> : GridColumnBuilderBase<GridColumnGroupBuilder<T>> where T : class
    {
        private readonly GridColumnFactory<T> _factory;

        public GridColumnGroupBuilder(GridColumn column, GridColumnFactory<T> factory) : base(column) => _factory = factory;

        public GridColumnGroupBuilder<T> Columns(Action<GridColumnFactory<T>> configurator)
        {
            configurator?.Invoke(_factory);
            return this;
        }
    }
}
