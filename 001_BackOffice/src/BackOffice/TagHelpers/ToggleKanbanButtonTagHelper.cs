/*
 * Kendo button for <back-button-kanban-toggle>, labelled "Show kanban", that calls
 * toggleGridKanbanPanel and keeps a class given in markup after float-end.
 */
using System.Linq;
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-button-kanban-toggle", TagStructure = TagStructure.WithoutEndTag)]
public class ToggleKanbanButtonTagHelper : ButtonTagHelper
{
    public ToggleKanbanButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        Name = "btToggleGridView";
        OnClick = "toggleGridKanbanPanel";
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        var all = context.AllAttributes;

        base.Process(context, output);
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Content.SetHtmlContent("Показать канбан");
        // IndexOfName gives -1 when no class was written, so ElementAtOrDefault returns null and
        // the default margins apply; class="me-2" yields "float-end me-2".
        output.Attributes.SetAttribute("class", @$"float-end {all.ElementAtOrDefault(all.IndexOfName("class"))?.Value ?? @"me-xl-1 me-0"}");
    }
}
