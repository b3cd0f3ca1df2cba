/*
 * Renders back-page-title as an h2 with class title2. It shows the element's own content, or the
 * view's Title when that content is empty or only whitespace.
 */
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Threading.Tasks;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-page-title", TagStructure = TagStructure.NormalOrSelfClosing)]
    public class PageTitleTagHelper : TagHelper
    {
        /// <summary>
        /// Razor fills this in because of the ViewContext attribute, giving access to the current
        /// view's ViewData.
        /// </summary>
        [ViewContext]
        public required ViewContext ViewContext { get; set; }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            output.TagName = "h2";
            output.AddClass("title2", System.Text.Encodings.Web.HtmlEncoder.Default);

            // Если содержимое не задано, берем из ViewBag
            TagHelperContent content = await output.GetChildContentAsync();
            if (content.IsEmptyOrWhiteSpace)
            {
                // The title is written as raw HTML, not encoded; when no Title is set, the
                // interpolation yields an empty heading.
                output.Content.SetHtmlContent($"{ViewContext.ViewData["Title"]}");
            }
            else
            {
                // Сохраняем содержимое тега
                output.Content.SetHtmlContent(content);
            }
        }
    }
}
