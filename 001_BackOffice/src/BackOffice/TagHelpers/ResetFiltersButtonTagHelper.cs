/*
 * Kendo button for <back-button-filters-reset>, labelled "Clear filters", that calls
 * btResetFilters_onClick and floats to the right.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-button-filters-reset", TagStructure = TagStructure.WithoutEndTag)]
public class ResetFiltersButtonTagHelper : ButtonTagHelper
{
    public ResetFiltersButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        Name = "btResetFilters";
        OnClick = "btResetFilters_onClick";
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Content.SetHtmlContent("Очистить фильтры");
        // SetAttribute replaces any class from markup, so the button ends up with exactly
        // float-end.
        output.Attributes.SetAttribute("class", "float-end");
    }
}
