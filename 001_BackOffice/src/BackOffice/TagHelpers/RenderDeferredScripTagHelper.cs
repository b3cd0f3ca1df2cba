/*
 * Writes out every body stored by deferred-script tags, joined with no separator, in place of
 * <render-deferred-script>. Only blocks already stored when this tag runs are included, so it
 * belongs after them in the page.
 */
using System.Linq;
using System.Threading.Tasks;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("render-deferred-script", TagStructure = TagStructure.NormalOrSelfClosing)]
public class RenderDeferredScripTagHelper : TagHelper
{
    [ViewContext]
    public required Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; } = null!;

    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        await base.ProcessAsync(context, output);
        output.TagName = string.Empty;

        // A key whose ToString returns null counts as not matching.
        var scripts = ViewContext.HttpContext.Items
            .Where(i => i.Key.ToString()?.StartsWith("deferred_") ?? false)
            .Select(i => i.Value?.ToString() ?? string.Empty)
            .JoinWith(string.Empty);

        output.Content.SetHtmlContent(scripts);
    }
}
