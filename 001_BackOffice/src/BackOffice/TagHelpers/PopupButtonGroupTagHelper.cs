/*
 * Turns back-popup-button-group into a div using the d-flex, justify-content-end and gap-1
 * classes, which lays out its child buttons in a row aligned to the right with a small gap.
 */
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-popup-button-group", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class PopupButtonGroupTagHelper : TagHelper
    {
        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            await base.ProcessAsync(context, output);

            output.TagName = "div";
            output.AddClass("d-flex", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("justify-content-end", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("gap-1", System.Text.Encodings.Web.HtmlEncoder.Default);
        }
    }
}
