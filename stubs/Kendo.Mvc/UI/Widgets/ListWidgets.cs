// Stand-in for Kendo UI for ASP.NET Core: ComboBox, DropDownList and MultiSelect. Each writes a plain
// <select> named after the widget, with an <option> for every bound or added item (value and text
// read from DataValueField/DataTextField) and the widget's value selected; a MultiSelect writes
// <select multiple>. Items a widget reads through its data source arrive only with the widget script.
using System.Collections;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public enum FilterType { StartsWith, EndsWith, Contains }

    public enum MultiSelectTagMode { Multiple, Single }

    public class DropDownListItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Selected { get; set; }
    }

    public class ListWidget : WidgetBase
    {
        public ListWidget(ViewContext viewContext, bool multiple) : base(viewContext) => Multiple = multiple;

        public bool Multiple { get; }
        public string DataValueField { get; set; }
        public string DataTextField { get; set; }
        public IEnumerable BindTo { get; set; }
        public List<DropDownListItem> Items { get; } = [];
        public List<string> Values { get; } = [];
        public int? SelectedIndex { get; set; }
        public string Placeholder { get; set; }
        public bool Enabled { get; set; } = true;

        public override IHtmlContent Render()
        {
            var tag = CreateTag("select");
            if (Multiple)
                tag.Attributes["multiple"] = "multiple";
            if (!Enabled)
                tag.Attributes["disabled"] = "disabled";
            if (!string.IsNullOrEmpty(Placeholder))
                tag.Attributes["data-placeholder"] = Placeholder;

            var options = Items.Concat((BindTo ?? Array.Empty<object>()).Cast<object>().Select(ToItem)).ToList();
            // In Kendo the option label stays in the list as an empty-valued entry whatever the
            // value; here it is written only while no value or index is set, and a MultiSelect
            // gets just the data-placeholder attribute.
            if (!Multiple && !string.IsNullOrEmpty(Placeholder) && Values.Count == 0 && SelectedIndex is null)
                tag.InnerHtml.AppendHtml(Option(new DropDownListItem { Text = Placeholder, Value = string.Empty }, false));
            for (var i = 0; i < options.Count; i++)
            {
                var item = options[i];
                var selected = Values.Count > 0 ? Values.Contains(item.Value ?? string.Empty) : item.Selected || SelectedIndex == i;
                tag.InnerHtml.AppendHtml(Option(item, selected));
            }

            return tag;
        }

        private static TagBuilder Option(DropDownListItem item, bool selected)
        {
            var option = new TagBuilder("option");
            option.Attributes["value"] = item.Value ?? string.Empty;
            if (selected)
                option.Attributes["selected"] = "selected";
            option.InnerHtml.Append(item.Text ?? item.Value ?? string.Empty);
            return option;
        }

        private DropDownListItem ToItem(object data) => data switch
        {
            DropDownListItem item => item,
            SelectListItem item => new DropDownListItem { Text = item.Text, Value = item.Value, Selected = item.Selected },
            string or ValueType => new DropDownListItem { Text = Format(data, null), Value = Format(data, null) },
            _ => new DropDownListItem
            {
                Value = Format(Member(data, DataValueField ?? "Value"), null),
                Text = Format(Member(data, DataTextField ?? "Text"), null),
            }
        };

        private static object Member(object data, string member) => data is IDictionary<string, object> dictionary
            ? dictionary.TryGetValue(member, out var value) ? value : null
            : data.GetType().GetProperty(member)?.GetValue(data);
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public class ListItemFactory
    {
        private readonly List<DropDownListItem> _items;

        public ListItemFactory(List<DropDownListItem> items) => _items = items;

        public ListItemBuilder Add()
        {
            var item = new DropDownListItem();
            _items.Add(item);
            return new ListItemBuilder(item);
        }
    }

    public partial class ListItemBuilder
    {
        private readonly DropDownListItem _item;

        public ListItemBuilder(DropDownListItem item) => _item = item;

        public ListItemBuilder Text(string text)
        {
            _item.Text = text;
            return this;
        }

        public ListItemBuilder Value(string value)
        {
            _item.Value = value;
            return this;
        }

        public ListItemBuilder Selected(bool selected)
        {
            _item.Selected = selected;
            return this;
        }
    }

    public abstract partial class ListBuilderBase<TBuilder> : WidgetBuilderBase<ListWidget, TBuilder>
        where TBuilder : ListBuilderBase<TBuilder>
    {
        protected ListBuilderBase(ListWidget component) : base(component)
        {
        }

        public TBuilder DataValueField(string field)
        {
            Component.DataValueField = field;
            return Self;
        }

        public TBuilder DataTextField(string field)
        {
            Component.DataTextField = field;
            return Self;
        }

        public TBuilder BindTo(IEnumerable data)
        {
            Component.BindTo = data;
            return Self;
        }

        public TBuilder Items(Action<ListItemFactory> configurator)
        {
            configurator?.Invoke(new ListItemFactory(Component.Items));
            return Self;
        }

        public TBuilder Value(string value)
        {
            Component.Values.Clear();
            if (value != null)
                Component.Values.Add(value);
            return Self;
        }

        public TBuilder Value(object value) => value is IEnumerable values and not string
            ? Value(values.Cast<object>().Select(v => WidgetBase.Format(v, null)))
            : Value(WidgetBase.Format(value, null));

        public TBuilder Value(IEnumerable<string> values)
        {
            Component.Values.Clear();
            Component.Values.AddRange(values ?? []);
            return Self;
        }

        public TBuilder SelectedIndex(int index)
        {
            Component.SelectedIndex = index;
            return Self;
        }

        public TBuilder Placeholder(string placeholder)
        {
            Component.Placeholder = placeholder;
            return Self;
        }

        public TBuilder OptionLabel(string label) => Placeholder(label);

        public TBuilder Enable(bool enable)
        {
            Component.Enabled = enable;
            return Self;
        }

        /// <summary>
        /// Dropped here, while in Kendo it makes the widget read-only; Enable(false) is the only
        /// setting that marks the select.
        /// </summary>
        public TBuilder Readonly(bool readOnly = true) => Self;

        public TBuilder DataSource(Action<DataSourceBuilder<object>> configurator)
        {
            configurator?.Invoke(new DataSourceBuilder<object>());
            return Self;
        }

        /// <summary>
        /// Filtering, templates, height, virtual scrolling and the other settings below are
        /// dropped; in Kendo they steer the popup list and its search, which this plain select does
        /// not have.
        /// </summary>
        public TBuilder Filter(FilterType filter) => Self;
        public TBuilder Filter(string filter) => Self;
        public TBuilder Height(int height) => Self;
        public TBuilder NoDataTemplate(string template) => Self;
        public TBuilder NoDataTemplateId(string templateId) => Self;
        public TBuilder Template(string template) => Self;
        public TBuilder TemplateId(string templateId) => Self;
        public TBuilder ValueTemplate(string template) => Self;
        public TBuilder HeaderTemplate(string template) => Self;
        public TBuilder FooterTemplate(string template) => Self;
        public TBuilder ClearButton(bool clearButton) => Self;
        public TBuilder MinLength(double length) => Self;
        public TBuilder AutoBind(bool autoBind) => Self;
        public TBuilder AutoWidth(bool autoWidth) => Self;
        public TBuilder ValuePrimitive(bool valuePrimitive) => Self;
        public TBuilder Suggest(bool suggest) => Self;
        public TBuilder SyncValueAndText(bool sync) => Self;
        public TBuilder EnforceMinLength(bool enforce) => Self;
        public TBuilder IgnoreCase(bool ignoreCase) => Self;
        public TBuilder Delay(int delay) => Self;
        public TBuilder Animation(bool enable) => Self;
        public TBuilder Size(object size) => Self;
        public TBuilder Rounded(object rounded) => Self;
        public TBuilder FillMode(object fillMode) => Self;
        public TBuilder Virtual(bool enable) => Self;
    }

    public partial class ComboBoxBuilder : ListBuilderBase<ComboBoxBuilder>
    {
        public ComboBoxBuilder(ListWidget component) : base(component)
        {
        }

        /// <summary>
        /// Ignored, while in Kendo it sets the text shown in the input, so only the selected
        /// option's text appears.
        /// </summary>
        public ComboBoxBuilder Text(string text) => this;
        public ComboBoxBuilder HighlightFirst(bool highlight) => this;
    }

    public partial class DropDownListBuilder : ListBuilderBase<DropDownListBuilder>
    {
        public DropDownListBuilder(ListWidget component) : base(component)
        {
        }

        public DropDownListBuilder Text(string text) => this;
        public DropDownListBuilder FilterTitle(string title) => this;
    }

    public partial class MultiSelectBuilder : ListBuilderBase<MultiSelectBuilder>
    {
        public MultiSelectBuilder(ListWidget component) : base(component)
        {
        }

        public MultiSelectBuilder TagMode(MultiSelectTagMode mode) => this;
        public MultiSelectBuilder TagTemplate(string template) => this;
        public MultiSelectBuilder TagTemplateId(string templateId) => this;
        public MultiSelectBuilder AutoClose(bool autoClose) => this;
        /// <summary>
        /// Dropped here, so any number of options can be selected, while in Kendo it caps how many
        /// items the user can pick.
        /// </summary>
        public MultiSelectBuilder MaxSelectedItems(int max) => this;
        public MultiSelectBuilder DownArrow(bool downArrow = true) => this;
        public MultiSelectBuilder HighlightFirst(bool highlight) => this;
    }
}
