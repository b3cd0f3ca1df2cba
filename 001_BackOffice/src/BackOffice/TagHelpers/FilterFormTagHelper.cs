/*
 * Renders back-filter-form as a form with the fixed id filter-form and name filter. Its submit
 * handler returns false, so pressing Enter or a submit button never posts the page.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-filter-form", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class FilterFormTagHelper : FormTagHelper
    {
        public FilterFormTagHelper(IHtmlGenerator generator) : base(generator)
        {
        }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            // The base form helper runs first, and the attributes below are added after it, so the
            // form always has these values for page scripts to find.
            await base.ProcessAsync(context, output);

            output.TagName = "form";
            output.Attributes.Add("action", "#");
            output.Attributes.Add("id", "filter-form");
            output.Attributes.Add("name", "filter");
            output.Attributes.Add("onsubmit", "return false;");
        }
    }
}
