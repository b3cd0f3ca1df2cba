/*
 * Kendo button for <back-button-filters-toggle>, labelled "Hide filter panel", that calls
 * toggleFiltersPanel and is floated right with fixed margin classes.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-button-filters-toggle", TagStructure = TagStructure.WithoutEndTag)]
public class ToggleFiltersButtonTagHelper : ButtonTagHelper
{
    public ToggleFiltersButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        Name = "btToggleFilters";
        OnClick = "toggleFiltersPanel";
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Content.SetHtmlContent("Скрыть панель фильтров");
        // Any class given in markup is replaced by this fixed list.
        output.Attributes.SetAttribute("class", "float-end me-1 me-0");
    }
}
