// Stand-in for Kendo UI for ASP.NET Core: more tag helpers the BackOffice uses. Like the others they write
// plain elements: <kendo-multiselect> a <select multiple> with its options, <kendo-window> a <div> around its
// content. A data source given to a list only tells the widget script where to read its items.
using System.Collections;
using Kendo.Mvc.Rendering;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Kendo.Mvc.TagHelpers
{
    public abstract partial class TagHelperBase
    {
        /// <summary>
        /// A multiselect's tag mode ("single" or "multiple"), given as text. Its constants are the element's
        /// tag modes, so a derived tag helper's <c>output.TagMode = TagMode.StartTagAndEndTag</c> still reads.
        /// </summary>
        public readonly struct TagMode(string value)
        {
            public const Microsoft.AspNetCore.Razor.TagHelpers.TagMode StartTagAndEndTag = Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag;
            public const Microsoft.AspNetCore.Razor.TagHelpers.TagMode SelfClosing = Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing;
            public const Microsoft.AspNetCore.Razor.TagHelpers.TagMode StartTagOnly = Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagOnly;

            public static implicit operator TagMode(string value) => new(value);

            public override string ToString() => value;
        }
    }

    public partial class ComboBoxTagHelper
    {
        public DataSourceTagHelper Datasource { get; set; }
        public Microsoft.AspNetCore.Mvc.ViewFeatures.ModelExpression For { get; set; }
    }

    [HtmlTargetElement("kendo-multiselect")]
    public partial class MultiSelectTagHelper : TagHelperBase
    {
        public MultiSelectTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        [HtmlAttributeName("datatextfield")]
        public string DataTextField { get; set; }

        [HtmlAttributeName("datavaluefield")]
        public string DataValueField { get; set; }

        public FilterType? Filter { get; set; }
        public double? Height { get; set; }
        public string OnSelect { get; set; }
        public string OnDeselect { get; set; }
        public string OnChange { get; set; }
        public string Placeholder { get; set; }
        public TagMode TagMode { get; set; }
        public string TagTemplateId { get; set; }
        public bool? AutoClose { get; set; }
        public string NoDataTemplate { get; set; }
        public bool? ClearButton { get; set; }
        public bool? ValuePrimitive { get; set; }
        public IEnumerable<object> BindTo { get; set; }
        public IEnumerable Value { get; set; }
        public DataSourceTagHelper Datasource { get; set; }

        /// <summary>
        /// Of these settings, only the text and value fields, BindTo, Placeholder and Value reach
        /// the written select. Filter, Height, the On* handlers, TagMode, the templates, AutoClose,
        /// ClearButton, ValuePrimitive and Datasource are dropped, whereas Kendo passes them to the
        /// multiselect's initialization script.
        /// </summary>
        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            var widget = new ListWidget(ViewContext, multiple: true)
            {
                DataTextField = DataTextField,
                DataValueField = DataValueField,
                BindTo = BindTo,
                Placeholder = Placeholder,
            };
            foreach (var value in Value ?? Array.Empty<object>())
                widget.Values.Add(Convert.ToString(value));
            Write(output, widget);
        }
    }

    [HtmlTargetElement("kendo-window")]
    public partial class WindowTagHelper : TagHelperBase
    {
        public WindowTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        public string Title { get; set; }
        public bool? Pinned { get; set; }
        public bool? Visible { get; set; }
        public bool? Modal { get; set; }
        public double? Width { get; set; }
        public double? Height { get; set; }
        public WindowPopupAnimationSettingsTagHelper Animation { get; set; }

        // They steer the widget script only, so they are accepted and dropped.
        public object ContentUrl { get; set; }
        public object Draggable { get; set; }
        public string OnClose { get; set; }
        public string OnOpen { get; set; }
        public object Resizable { get; set; }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            var content = await output.GetChildContentAsync();
            var window = new ContainerWidget(ViewContext, "div") { Content = content, Title = Title };
            // Visible set to false is the only setting turned into markup here, as display:none.
            // Pinned, Modal, Width, Height and Animation are dropped, while Kendo's window widget
            // applies them.
            if (Visible == false)
                window.HtmlAttributes["style"] = "display:none;";
            Write(output, window);
        }
    }

    public class WindowPopupAnimationSettingsTagHelper
    {
        public MenuAnimationOpenSettingsTagHelper Open { get; set; }
        public MenuAnimationCloseSettingsTagHelper Close { get; set; }
    }

    public class MenuAnimationOpenSettingsTagHelper
    {
        public double? Duration { get; set; }
    }

    public class MenuAnimationCloseSettingsTagHelper
    {
        public double? Duration { get; set; }
    }

    public enum DataSourceTagHelperType { Ajax, Json, Custom }

    /// <summary>Where a list reads its items and how it groups them; only the widget script reads it.</summary>
    public class DataSourceTagHelper
    {
        public DataSourceTagHelper(IKendoHtmlGenerator generator)
        {
        }

        public DataSourceTagHelperType? Type { get; set; }
        public DataSourceGroupsTagHelper Group { get; set; }
        public DataSourceTransportSettingsTagHelper Transport { get; set; }
        public bool? ServerFiltering { get; set; }
    }

    public class DataSourceGroupsTagHelper : List<DataSourceGroupTagHelper>
    {
    }

    public class DataSourceGroupTagHelper
    {
        public string Field { get; set; }
    }

    public class DataSourceTransportSettingsTagHelper
    {
        public DatasourceTransportReadSettingsTagHelper Read { get; set; }
    }

    public class DatasourceTransportReadSettingsTagHelper
    {
        public string Url { get; set; }
        public string Data { get; set; }
    }
}
