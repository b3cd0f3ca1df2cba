/*
 * Kendo button for <back-button-autosums-load>, named btLoadAutosums and labelled "Load autosums",
 * that calls the btLoadAutosums_onClick script.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-button-autosums-load", TagStructure = TagStructure.WithoutEndTag)]
public class LoadAutosumsButtonTagHelper : ButtonTagHelper
{
    public LoadAutosumsButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        Name = "btLoadAutosums";
        OnClick = "btLoadAutosums_onClick";
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        // The markup tag has no end tag, so the output is switched to start and end tags to give
        // the button a body for its text.
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Content.SetHtmlContent("Загрузить автосуммы");
    }
}
