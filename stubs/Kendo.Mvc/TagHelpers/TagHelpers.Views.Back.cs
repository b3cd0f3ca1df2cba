// Stand-in for Kendo UI for ASP.NET Core: the TextBox, AutoComplete and ExpansionPanel tag helpers as the BackOffice views
// use them. A text box or autocomplete writes a plain text <input> named after the widget (or the bound model member, for=)
// with its value; the autocomplete's suggestions come only from the widget script. An expansion panel writes its title
// and its content, always shown.
using Kendo.Mvc.Rendering;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Kendo.Mvc.TagHelpers
{
    [HtmlTargetElement("kendo-textbox")]
    public class TextBoxTagHelper : TagHelperBase
    {
        public TextBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        public ModelExpression For { get; set; }
        public string Value { get; set; }
        public string Placeholder { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            Name ??= For?.Name;
            Write(output, new InputWidget(ViewContext, "text") { Value = Value ?? For?.Model, Placeholder = Placeholder });
        }
    }

    [HtmlTargetElement("kendo-autocomplete")]
    public class AutoCompleteTagHelper : TagHelperBase
    {
        public AutoCompleteTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        public ModelExpression For { get; set; }
        public string Value { get; set; }

        [HtmlAttributeName("datatextfield")]
        public string DataTextField { get; set; }

        public FilterType? Filter { get; set; }
        public int? MinLength { get; set; }
        public int? Delay { get; set; }
        public bool? ClearButton { get; set; }
        public string Placeholder { get; set; }
        public string OnChange { get; set; }
        public string OnFiltering { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            Name ??= For?.Name;
            Write(output, new InputWidget(ViewContext, "text") { Value = Value ?? For?.Model, Placeholder = Placeholder });
        }
    }

    [HtmlTargetElement("kendo-expansionpanel")]
    public class ExpansionPanelTagHelper : TagHelper
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public bool? Expanded { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            output.TagName = "div";
            if (!string.IsNullOrEmpty(Name))
                output.Attributes.SetAttribute("id", Name);
            if (!string.IsNullOrEmpty(Title))
                output.PreContent.SetHtmlContent($"<div class=\"k-expander-title\">{System.Net.WebUtility.HtmlEncode(Title)}</div>");
        }
    }

    [HtmlTargetElement("content", ParentTag = "kendo-expansionpanel")]
    public class ExpansionPanelContentTagHelper : TagHelper
    {
        public override void Process(TagHelperContext context, TagHelperOutput output) => output.TagName = "div";
    }
}
