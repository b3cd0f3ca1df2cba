/*
 * Turns back-popup-content into a div with the popup-content and mb-2 classes, keeping the
 * element's child content and any classes already written on it.
 */
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-popup-content", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class PopupContentTagHelper : TagHelper
    {
        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            await base.ProcessAsync(context, output);

            output.TagName = "div";
            output.AddClass("popup-content", System.Text.Encodings.Web.HtmlEncoder.Default);
            output.AddClass("mb-2", System.Text.Encodings.Web.HtmlEncoder.Default);
        }
    }
}
