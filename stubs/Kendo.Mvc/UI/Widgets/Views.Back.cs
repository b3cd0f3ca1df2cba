// Stand-in for Kendo UI for ASP.NET Core: IntegerTextBox, Upload, Calendar, Tooltip and DeferredScripts as the BackOffice
// views call them. An IntegerTextBox writes a number <input>, an Upload a file <input> named after it (a form posts the
// file under that name), a Calendar a date <input>; a Tooltip has no markup of its own (only its script shows it), and
// DeferredScripts writes nothing, as no widget script is written here to defer.
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public enum GridInsertRowPosition { Top, Bottom }

    /// <summary>A widget shown only by its script: no markup.</summary>
    public class ScriptOnlyWidget(ViewContext viewContext) : WidgetBase(viewContext)
    {
        public override IHtmlContent Render() => HtmlString.Empty;
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class WidgetFactory
    {
        public virtual NumericTextBoxBuilder<int> IntegerTextBox() => NumericTextBox<int>();
        public virtual UploadBuilder Upload() => new(new InputWidget(ViewContext, "file"));
        public virtual CalendarBuilder Calendar() => new(new InputWidget(ViewContext, "date"));
        public virtual TooltipBuilder Tooltip() => new(new ScriptOnlyWidget(ViewContext));
        public virtual IHtmlContent DeferredScripts(bool renderScriptTags = true) => HtmlString.Empty;
    }

    public partial class WidgetFactory<TModel>
    {
        public NumericTextBoxBuilder<int> IntegerTextBoxFor(Expression<Func<TModel, int>> expression) =>
            IntegerTextBox().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public NumericTextBoxBuilder<int> IntegerTextBoxFor(Expression<Func<TModel, int?>> expression) =>
            IntegerTextBox().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public TimePickerBuilder TimePickerFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            TimePicker().Name(Helper.NameFor(expression)).Value(ValueOf(expression));

        public MaskedTextBoxBuilder MaskedTextBoxFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            MaskedTextBox().Name(Helper.NameFor(expression)).Value(ValueOf(expression));
    }

    public class UploadBuilder : InputBuilderBase<UploadBuilder>
    {
        public UploadBuilder(InputWidget component) : base(component)
        {
        }

        public UploadBuilder Multiple(bool multiple = true)
        {
            if (multiple)
                Component.HtmlAttributes["multiple"] = "multiple";
            else
                Component.HtmlAttributes.Remove("multiple");
            return this;
        }

        public UploadBuilder Async(Action<UploadAsyncSettingsBuilder> configurator)
        {
            configurator?.Invoke(new UploadAsyncSettingsBuilder());
            return this;
        }

        public UploadBuilder Validation(Action<UploadValidationSettingsBuilder> configurator)
        {
            var validation = new UploadValidationSettingsBuilder();
            configurator?.Invoke(validation);
            if (validation.Extensions != null)
                Component.HtmlAttributes["accept"] = string.Join(",", validation.Extensions);
            return this;
        }
    }

    /// <summary>The upload's save and remove actions, which only the widget script calls.</summary>
    public class UploadAsyncSettingsBuilder
    {
        public UploadAsyncSettingsBuilder AutoUpload(bool autoUpload) => this;
        public UploadAsyncSettingsBuilder Save(string actionName, string controllerName) => this;
        public UploadAsyncSettingsBuilder Remove(string actionName, string controllerName) => this;
    }

    public class UploadValidationSettingsBuilder
    {
        public IEnumerable<string> Extensions { get; private set; }

        public UploadValidationSettingsBuilder AllowedExtensions(IEnumerable<string> extensions)
        {
            Extensions = extensions;
            return this;
        }
    }

    public class CalendarBuilder : InputBuilderBase<CalendarBuilder>
    {
        public CalendarBuilder(InputWidget component) : base(component)
        {
        }

        public CalendarBuilder Footer(bool footer) => this;
        public CalendarBuilder WeekNumber(bool weekNumber) => this;
        public CalendarBuilder Selectable(string selectable) => this;
        public CalendarBuilder DisableDates(string handler) => this;
        /// <summary>The calendar's markup as a string, the form a grid column's ClientTemplate takes.</summary>
        public HtmlString ToClientTemplate() => new(ToHtmlString());
    }

    public class TooltipBuilder : WidgetBuilderBase<ScriptOnlyWidget, TooltipBuilder>
    {
        public TooltipBuilder(ScriptOnlyWidget component) : base(component)
        {
        }

        public TooltipBuilder For(string selector) => this;
        public TooltipBuilder Filter(string selector) => this;
        public TooltipBuilder ShowAfter(int milliseconds) => this;
        public TooltipBuilder Content(string content) => this;
        public TooltipBuilder Position(object position) => this;
        public TooltipBuilder Width(int width) => this;
        public TooltipBuilder AutoHide(bool autoHide) => this;
    }
}
