/*
 * Turns back-filter-buttons into a div with the button-filters and mb-2 classes, keeping the
 * element's child content.
 */
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-filter-buttons", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class FilterButtonsTagHelper : TagHelper
    {
        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            await base.ProcessAsync(context, output);

            output.TagName = "div";
            // AddClass merges into an existing class attribute, so classes written on the element
            // are kept.
            output.AddClass("button-filters", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("mb-2", System.Text.Encodings.Web.HtmlEncoder.Default);
        }
    }
}
