/*
 * Renders <nullable-text-label> as a label that shows its body, or a bold "Empty" marker when the
 * body is null or empty.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Routing;

namespace BackOffice.TagHelpers.Label;

[HtmlTargetElement("nullable-text-label", TagStructure = TagStructure.NormalOrSelfClosing)]
public class NullableTextLabel : TagHelper
{
    public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
    {
        await base.ProcessAsync(context, output);
        output.TagName = "label";

        var body = (await output.GetChildContentAsync())?.GetContent();
        // GetContent returns already-encoded HTML, so SetHtmlContent writes it without encoding it
        // twice.
        output.Content.SetHtmlContent(!string.IsNullOrEmpty(body) ? body : "<b>Пусто</b>");
    }
}
