/*
 * Kendo button for <back-button-calendar-toggle>, labelled "Show calendar", that calls
 * toggleGridCalendar. The tag is written without an end tag, so Process switches to start and end
 * tags to hold the label. It also sets an inline style that floats the button right and replaces
 * any style from markup.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-button-calendar-toggle", TagStructure = TagStructure.WithoutEndTag)]
public class ToggleCalendarButtonTagHelper : ButtonTagHelper
{
    public ToggleCalendarButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        Name = "btToggleCalendarView";
        OnClick = "toggleGridCalendar";
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        base.Process(context, output);
        output.TagMode = TagMode.StartTagAndEndTag;
        output.Content.SetHtmlContent("Показать календарь");
        output.Attributes.SetAttribute("style", "float:right");
    }
}
