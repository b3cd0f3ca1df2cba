/*
 * Captures the tag's body into HttpContext.Items under a unique key starting with deferred_ and
 * renders nothing in its place, so render-deferred-script can emit the body later in the same
 * request.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("deferred-script", TagStructure = TagStructure.NormalOrSelfClosing)]
public class DeferredScriptTagHelper : TagHelper
{
    [ViewContext]
    public required Microsoft.AspNetCore.Mvc.Rendering.ViewContext ViewContext { get; set; } = null!;

    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        var scriptKey = $"deferred_{Guid.NewGuid()}";
        var body = (await output.GetChildContentAsync())?.GetContent();
        // A fresh Guid for each tag keeps Items.Add from throwing on a duplicate key when a page
        // has several deferred blocks.
        ViewContext.HttpContext.Items.Add(scriptKey, body);

        output.TagName = string.Empty;
        output.Content.SetContent(string.Empty);

        await base.ProcessAsync(context, output);
    }
}
