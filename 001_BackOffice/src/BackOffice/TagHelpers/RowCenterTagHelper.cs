/*
 * Turns back-row-center into a div with the align-items-center and flex classes, keeping its
 * content.
 */
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-row-center", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class RowCenterTagHelper : TagHelper
    {
        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            await base.ProcessAsync(context, output);

            output.TagName = "div";
            output.AddClass("align-items-center", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("flex", System.Text.Encodings.Web.HtmlEncoder.Default);
        }
    }
}
