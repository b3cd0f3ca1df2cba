// Stand-in for Kendo UI for ASP.NET Core: the named widget components (what a builder's ToComponent() gives).
// Each is the plain element its kind writes: a list a <select>, a picker or text box an <input>, a context
// menu a <ul>.
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public class ComboBox(ViewContext viewContext) : ListWidget(viewContext, multiple: false);

    public class DropDownList(ViewContext viewContext) : ListWidget(viewContext, multiple: false);

    public class MultiSelect(ViewContext viewContext) : ListWidget(viewContext, multiple: true);

    public class TextBox(ViewContext viewContext) : InputWidget(viewContext, "text");

    public class DatePicker(ViewContext viewContext) : InputWidget(viewContext, "text");

    public class ContextMenu(ViewContext viewContext) : ContainerWidget(viewContext, "ul");

    public enum TreeListEditMode { InLine, PopUp, InCell }

    public enum TreeListSelectionType { Row, Cell }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class ComboBoxBuilder
    {
        public new ComboBox ToComponent() => (ComboBox)Component;
    }

    public partial class MultiSelectBuilder
    {
        public new MultiSelect ToComponent() => (MultiSelect)Component;
    }

    public partial class DatePickerBuilder
    {
        public new DatePicker ToComponent() => (DatePicker)Component;
    }

    public partial class ContextMenuBuilder
    {
        public new ContextMenu ToComponent() => (ContextMenu)Component;
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DatePickerBuilder
    {
        /// <summary>
        /// MonthTemplate drops its template here, so the calendar's month cells look the same as
        /// without it; in Kendo it sets the template used to draw each day cell.
        /// </summary>
        public DatePickerBuilder MonthTemplate(string template) => this;
        public DatePickerBuilder MonthTemplate(Action<OptionBuilder> configurator) => this;
    }

    public partial class DateTimePickerBuilder
    {
        public DateTimePickerBuilder MonthTemplate(string template) => this;
        public DateTimePickerBuilder MonthTemplate(Action<OptionBuilder> configurator) => this;
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class DatePickerBuilder
    {
        /// <summary>
        /// ParseFormats drops its formats here; in Kendo they add the formats the picker accepts
        /// when parsing typed text.
        /// </summary>
        public DatePickerBuilder ParseFormats(params string[] formats) => this;
    }

    public partial class DateTimePickerBuilder
    {
        public DateTimePickerBuilder ParseFormats(params string[] formats) => this;
    }
}
