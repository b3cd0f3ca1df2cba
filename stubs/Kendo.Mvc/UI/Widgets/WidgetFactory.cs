// Stand-in for Kendo UI for ASP.NET Core: Html.Kendo(), the entry to the HTML helper widgets.
using System.Linq.Expressions;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public static class HtmlHelperExtension
    {
        public static WidgetFactory Kendo(this IHtmlHelper helper) => new(helper);

        public static WidgetFactory<TModel> Kendo<TModel>(this IHtmlHelper<TModel> helper) => new(helper);
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class WidgetFactory
    {
        public WidgetFactory(IHtmlHelper htmlHelper) => HtmlHelper = htmlHelper;

        public IHtmlHelper HtmlHelper { get; }

        protected ViewContext ViewContext => HtmlHelper.ViewContext;

        public virtual GridBuilder<T> Grid<T>() where T : class => new(new Grid<T>(ViewContext));
        public virtual GridBuilder<T> Grid<T>(IEnumerable<T> data) where T : class => Grid<T>().BindTo(data);
        /// <summary>
        /// Builds a Grid component, so the tree list renders as the grid does rather than as
        /// Kendo's TreeList widget with expandable rows.
        /// </summary>
        public virtual TreeListBuilder<T> TreeList<T>() where T : class => new(new Grid<T>(ViewContext));
        public virtual ComboBoxBuilder ComboBox() => new(new ComboBox(ViewContext));
        public virtual DropDownListBuilder DropDownList() => new(new DropDownList(ViewContext));
        public virtual MultiSelectBuilder MultiSelect() => new(new MultiSelect(ViewContext));
        public virtual TextBoxBuilder<string> TextBox() => new(new TextBox(ViewContext));
        public virtual NumericTextBoxBuilder<double> NumericTextBox() => NumericTextBox<double>();
        public virtual NumericTextBoxBuilder<T> NumericTextBox<T>() where T : struct => new(new InputWidget(ViewContext, "number"));
        public virtual DatePickerBuilder DatePicker() => new(new DatePicker(ViewContext));
        public virtual DateTimePickerBuilder DateTimePicker() => new(new InputWidget(ViewContext, "text"));
        public virtual EditorBuilder Editor() => new(new InputWidget(ViewContext, "textarea"));
        public virtual WindowBuilder Window() => new(new ContainerWidget(ViewContext, "div"));
        public virtual ButtonBuilder Button() => new(new ContainerWidget(ViewContext, "button"));
        public virtual ButtonGroupBuilder ButtonGroup() => new(new ContainerWidget(ViewContext, "div"));
        public virtual ContextMenuBuilder ContextMenu() => new(new ContextMenu(ViewContext));
        public virtual SortableBuilder Sortable() => new(new ContainerWidget(ViewContext, null));
    }

    /// <summary>Adds the widgets bound to a model member: the member's name and value are the widget's.</summary>
    public partial class WidgetFactory<TModel> : WidgetFactory
    {
        public WidgetFactory(IHtmlHelper<TModel> htmlHelper) : base(htmlHelper) => Helper = htmlHelper;

        private IHtmlHelper<TModel> Helper { get; }

        public TextBoxBuilder<string> TextBoxFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            TextBox().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public NumericTextBoxBuilder<TValue> NumericTextBoxFor<TValue>(Expression<Func<TModel, TValue>> expression) where TValue : struct =>
            NumericTextBox<TValue>().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public NumericTextBoxBuilder<TValue> NumericTextBoxFor<TValue>(Expression<Func<TModel, TValue?>> expression) where TValue : struct =>
            NumericTextBox<TValue>().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public ComboBoxBuilder ComboBoxFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            ComboBox().Name(Helper.NameFor(expression)).Value((object)ValueOf(expression));

        public DropDownListBuilder DropDownListFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            DropDownList().Name(Helper.NameFor(expression)).Value((object)ValueOf(expression));

        public MultiSelectBuilder MultiSelectFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            MultiSelect().Name(Helper.NameFor(expression)).Value((object)ValueOf(expression));

        public DatePickerBuilder DatePickerFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            DatePicker().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public DateTimePickerBuilder DateTimePickerFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            DateTimePicker().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public EditorBuilder EditorFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            Editor().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        /// <summary>The member's value on the view's model; null where the model or a parent on the path is null.</summary>
        private TValue ValueOf<TValue>(Expression<Func<TModel, TValue>> expression)
        {
            var model = Helper.ViewData.Model;
            if (model is null)
                return default;
            try
            {
                return expression.Compile()(model);
            }
            catch (NullReferenceException)
            {
                return default;
            }
        }
    }
}
