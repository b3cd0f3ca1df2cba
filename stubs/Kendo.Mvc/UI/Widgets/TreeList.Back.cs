// Stand-in for Kendo UI for ASP.NET Core: the TreeList's own forms as the BackOffice dictionaries call them: a column
// added empty and bound by Field (it then writes the item's value like a bound grid column; its client template steers
// the widget script only), and the model's ParentId given as an expression.
using System.Linq.Expressions;

namespace Kendo.Mvc.UI.Fluent
{
    public partial class GridColumnFactory<T>
    {
        public GridBoundColumnBuilder<T> Add() => new(AddColumn(new GridColumn()));
    }

    public partial class GridBoundColumnBuilder<T>
    {
        public GridBoundColumnBuilder<T> Field<TValue>(Expression<Func<T, TValue>> expression)
        {
            var bound = Grid<T>.Column(expression);
            Column.Member = bound.Member;
            Column.Value = bound.Value;
            return this;
        }

        public GridBoundColumnBuilder<T> Template(string template) => this;
    }

    public partial class DataSourceModelBuilder<TModel>
    {
        public DataSourceModelBuilder<TModel> ParentId<TValue>(Expression<Func<TModel, TValue>> expression) => this;
    }
}
