// Stand-in for Kendo UI for ASP.NET Core: TextBox, NumericTextBox, DatePicker, DateTimePicker and
// Editor. Each writes a plain <input> (an Editor a <textarea>) named after the widget with its value.
using System.Net;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public enum CalendarView { Month, Year, Decade, Century }

    public class InputWidget : WidgetBase
    {
        public InputWidget(ViewContext viewContext, string type) : base(viewContext) => Type = type;

        public string Type { get; }
        public object Value { get; set; }
        public string Format { get; set; }
        public string Placeholder { get; set; }
        public bool Enabled { get; set; } = true;
        public bool ReadOnly { get; set; }
        public object Min { get; set; }
        public object Max { get; set; }
        public object Step { get; set; }

        public override IHtmlContent Render()
        {
            if (Type == "textarea")
            {
                var area = CreateTag("textarea");
                area.InnerHtml.Append(Convert.ToString(Value) ?? string.Empty);
                return Finish(area);
            }

            var tag = CreateTag("input");
            tag.TagRenderMode = TagRenderMode.SelfClosing;
            tag.Attributes["type"] = Type;
            // A number input takes the plain invariant number; Format is how the widget shows it.
            var value = Type == "number" ? Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture) : WidgetBase.Format(Value, Format);
            if (value != null)
                tag.Attributes["value"] = value;
            if (Min != null)
                tag.Attributes["min"] = Convert.ToString(Min, System.Globalization.CultureInfo.InvariantCulture);
            if (Max != null)
                tag.Attributes["max"] = Convert.ToString(Max, System.Globalization.CultureInfo.InvariantCulture);
            if (Step != null)
                tag.Attributes["step"] = Convert.ToString(Step, System.Globalization.CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(Placeholder))
                tag.Attributes["placeholder"] = Placeholder;
            return Finish(tag);
        }

        private TagBuilder Finish(TagBuilder tag)
        {
            if (!Enabled)
                tag.Attributes["disabled"] = "disabled";
            if (ReadOnly)
                tag.Attributes["readonly"] = "readonly";
            return tag;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public abstract partial class InputBuilderBase<TBuilder> : WidgetBuilderBase<InputWidget, TBuilder>
        where TBuilder : InputBuilderBase<TBuilder>
    {
        protected InputBuilderBase(InputWidget component) : base(component)
        {
        }

        public TBuilder Value(object value)
        {
            Component.Value = value;
            return Self;
        }

        public TBuilder Placeholder(string placeholder)
        {
            Component.Placeholder = placeholder;
            return Self;
        }

        public TBuilder Enable(bool enable)
        {
            Component.Enabled = enable;
            return Self;
        }

        public TBuilder Readonly(bool readOnly = true)
        {
            Component.ReadOnly = readOnly;
            return Self;
        }

        public TBuilder Format(string format)
        {
            Component.Format = format;
            return Self;
        }

        /// <summary>
        /// Dropped here, while in Kendo Size, Rounded and FillMode set the widget's styling classes
        /// and Label adds a label, so none of them shows in this output.
        /// </summary>
        public TBuilder Size(object size) => Self;
        public TBuilder Rounded(object rounded) => Self;
        public TBuilder FillMode(object fillMode) => Self;
        public TBuilder Label(Action<object> configurator) => Self;
    }

    public partial class TextBoxBuilder : InputBuilderBase<TextBoxBuilder>
    {
        public TextBoxBuilder(InputWidget component) : base(component)
        {
        }

        /// <summary>
        /// Ignored here, while in Kendo it shows a button that clears the text.
        /// </summary>
        public TextBoxBuilder ClearButton(bool clearButton) => this;
    }

    public partial class NumericTextBoxBuilder<T> : InputBuilderBase<NumericTextBoxBuilder<T>> where T : struct
    {
        public NumericTextBoxBuilder(InputWidget component) : base(component)
        {
        }

        public NumericTextBoxBuilder<T> Min(T min)
        {
            Component.Min = min;
            return this;
        }

        public NumericTextBoxBuilder<T> Max(T max)
        {
            Component.Max = max;
            return this;
        }

        public NumericTextBoxBuilder<T> Step(T step)
        {
            Component.Step = step;
            return this;
        }

        /// <summary>
        /// Dropped here, while in Kendo they steer how the number is shown and typed: decimal
        /// places, spin buttons, culture and selecting the text on focus.
        /// </summary>
        public NumericTextBoxBuilder<T> Decimals(int decimals) => this;
        public NumericTextBoxBuilder<T> Spinners(bool spinners) => this;
        public NumericTextBoxBuilder<T> RestrictDecimals(bool restrict) => this;
        public NumericTextBoxBuilder<T> Culture(string culture) => this;
        public NumericTextBoxBuilder<T> SelectOnFocus(bool select) => this;
    }

    public partial class DatePickerBuilder : InputBuilderBase<DatePickerBuilder>
    {
        public DatePickerBuilder(InputWidget component) : base(component)
        {
            // A fixed pattern here, while Kendo's DatePicker takes its default format from the
            // current culture; Min, Max and the other settings below are dropped, so no date range
            // reaches the input.
            component.Format = "dd.MM.yyyy";
        }

        public DatePickerBuilder Min(DateTime min) => this;
        public DatePickerBuilder Max(DateTime max) => this;
        public DatePickerBuilder Start(CalendarView view) => this;
        public DatePickerBuilder Depth(CalendarView view) => this;
        public DatePickerBuilder ParseFormats(IEnumerable<string> formats) => this;
        public DatePickerBuilder Culture(string culture) => this;
        public DatePickerBuilder DateInput(bool dateInput = true) => this;
    }

    public partial class DateTimePickerBuilder : InputBuilderBase<DateTimePickerBuilder>
    {
        public DateTimePickerBuilder(InputWidget component) : base(component)
        {
            component.Format = "dd.MM.yyyy HH:mm";
        }

        public DateTimePickerBuilder Min(DateTime min) => this;
        public DateTimePickerBuilder Max(DateTime max) => this;
        public DateTimePickerBuilder Start(CalendarView view) => this;
        public DateTimePickerBuilder Depth(CalendarView view) => this;
        public DateTimePickerBuilder ParseFormats(IEnumerable<string> formats) => this;
        public DateTimePickerBuilder TimeFormat(string format) => this;
        public DateTimePickerBuilder Interval(int minutes) => this;
        public DateTimePickerBuilder Culture(string culture) => this;
        public DateTimePickerBuilder DateInput(bool dateInput = true) => this;
    }

    public partial class EditorBuilder : InputBuilderBase<EditorBuilder>
    {
        public EditorBuilder(InputWidget component) : base(component)
        {
        }

        public EditorBuilder Encoded(bool encoded) => this;
        public EditorBuilder Resizable(bool resizable = true) => this;
        public EditorBuilder Resizable(Action<OptionBuilder> configurator) => this;
        public EditorBuilder Tag(string tagName) => this;
        /// <summary>
        /// The configurator runs against a throwaway OptionBuilder, so toolbar, messages and the
        /// other Editor settings reach no output, while Kendo applies them to the editor.
        /// </summary>
        public EditorBuilder PasteCleanup(Action<OptionBuilder> configurator) => Configure(configurator);
        public EditorBuilder Tools(Action<OptionBuilder> configurator) => Configure(configurator);
        public EditorBuilder Messages(Action<OptionBuilder> configurator) => Configure(configurator);
        public EditorBuilder ImageBrowser(Action<OptionBuilder> configurator) => Configure(configurator);

        private EditorBuilder Configure(Action<OptionBuilder> configurator)
        {
            configurator?.Invoke(new OptionBuilder());
            return this;
        }
    }
}
