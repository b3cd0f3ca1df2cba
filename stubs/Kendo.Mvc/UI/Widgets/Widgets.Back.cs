// Stand-in for Kendo UI for ASP.NET Core: more widgets the BackOffice uses. A TextBox, TimePicker or
// MaskedTextBox writes a plain <input> named after the widget with its value; a ListView or Scheduler writes
// an empty <div> that only the widget script would fill from its data source.
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    /// <summary>A widget whose content arrives only through its data source: an empty &lt;div&gt; named after it.</summary>
    public class DataBoundWidget : WidgetBase
    {
        public DataBoundWidget(ViewContext viewContext) : base(viewContext)
        {
        }

        /// <summary>
        /// Renders only the empty element. Kendo's ListView and Scheduler helpers also write the
        /// script that creates the widget and loads its data.
        /// </summary>
        public override IHtmlContent Render() => CreateTag("div", withName: false);
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class WidgetFactory
    {
        public virtual TimePickerBuilder TimePicker() => new(new InputWidget(ViewContext, "text"));
        public virtual MaskedTextBoxBuilder MaskedTextBox() => new(new InputWidget(ViewContext, "text"));
        public virtual ListViewBuilder<T> ListView<T>() where T : class => new(new DataBoundWidget(ViewContext));
        public virtual SchedulerBuilder<T> Scheduler<T>() where T : class, ISchedulerEvent => new(new DataBoundWidget(ViewContext));
    }

    public class TextBoxBuilder<T> : InputBuilderBase<TextBoxBuilder<T>>
    {
        public TextBoxBuilder(InputWidget component) : base(component)
        {
        }

        public TextBoxBuilder<T> ClearButton(bool clearButton) => this;
    }

    public class TimePickerBuilder : InputBuilderBase<TimePickerBuilder>
    {
        public TimePickerBuilder(InputWidget component) : base(component)
        {
            component.Format = "HH:mm";
        }

        /// <summary>
        /// ParseFormats, Interval, Min, Max and DateInput are dropped here, whereas Kendo's
        /// TimePicker applies them to its input and time list.
        /// </summary>
        public TimePickerBuilder ParseFormats(IEnumerable<string> formats) => this;
        public TimePickerBuilder Interval(int minutes) => this;
        public TimePickerBuilder Min(DateTime min) => this;
        public TimePickerBuilder Max(DateTime max) => this;
        public TimePickerBuilder DateInput(bool dateInput = true) => this;
    }

    public class MaskedTextBoxBuilder : InputBuilderBase<MaskedTextBoxBuilder>
    {
        public MaskedTextBoxBuilder(InputWidget component) : base(component)
        {
        }

        /// <summary>
        /// The mask and prompt settings are dropped, so the input takes any text. Kendo's
        /// MaskedTextBox enforces the mask in the browser.
        /// </summary>
        public MaskedTextBoxBuilder Mask(string mask) => this;
        public MaskedTextBoxBuilder UnmaskOnPost(bool unmask = true) => this;
        public MaskedTextBoxBuilder ClearPromptChar(bool clear = true) => this;
        public MaskedTextBoxBuilder PromptChar(string promptChar) => this;
    }

    public partial class ListViewBuilder<T> : WidgetBuilderBase<DataBoundWidget, ListViewBuilder<T>> where T : class
    {
        public ListViewBuilder(DataBoundWidget component) : base(component)
        {
        }

        /// <summary>
        /// TagName is ignored, so the element is always a div. Kendo's ListView uses this tag for
        /// its wrapper element.
        /// </summary>
        public ListViewBuilder<T> TagName(string tagName) => this;
        public ListViewBuilder<T> ClientTemplateId(string templateId) => this;
        public ListViewBuilder<T> Scrollable(bool scrollable = true) => this;
        public ListViewBuilder<T> AutoBind(bool autoBind) => this;
        public ListViewBuilder<T> Selectable(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public ListViewBuilder<T> Pageable(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public ListViewBuilder<T> Pageable(bool pageable = true) => this;
        public ListViewBuilder<T> DataSource(Action<DataSourceBuilder<T>> configurator) => Run(configurator, new DataSourceBuilder<T>());
    }

    public partial class SchedulerBuilder<T> : WidgetBuilderBase<DataBoundWidget, SchedulerBuilder<T>> where T : class, ISchedulerEvent
    {
        public SchedulerBuilder(DataBoundWidget component) : base(component)
        {
        }

        public SchedulerBuilder<T> MajorTick(int minutes) => this;
        public SchedulerBuilder<T> MinorTickCount(int count) => this;
        public SchedulerBuilder<T> WorkDayStart(int hours, int minutes, int seconds) => this;
        public SchedulerBuilder<T> WorkDayEnd(int hours, int minutes, int seconds) => this;
        public SchedulerBuilder<T> Date(DateTime date) => this;
        public SchedulerBuilder<T> Height(int height) => this;
        public SchedulerBuilder<T> Editable(bool editable) => this;
        public SchedulerBuilder<T> Editable(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public SchedulerBuilder<T> Messages(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public SchedulerBuilder<T> Views(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public SchedulerBuilder<T> Resources(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public SchedulerBuilder<T> Group(Action<OptionBuilder> configurator) => Run(configurator, new OptionBuilder());
        public SchedulerBuilder<T> DataSource(Action<DataSourceBuilder<T>> configurator) => Run(configurator, new DataSourceBuilder<T>());
    }
}
