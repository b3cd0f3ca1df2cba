/*
 * Turns back-filters-row into a div carrying the filters, mb-2 and row classes. Its child content
 * is kept, and any classes already written on the element are merged rather than replaced.
 */
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-filters-row", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class FiltersRowTagHelper : TagHelper
    {
        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            await base.ProcessAsync(context, output);

            output.TagName = "div";
            output.AddClass("filters", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("mb-2", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("row", System.Text.Encodings.Web.HtmlEncoder.Default);
        }
    }
}
