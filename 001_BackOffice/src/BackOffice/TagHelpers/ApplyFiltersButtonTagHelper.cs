/*
 * Kendo button for the self-closing back-button-filters-apply element, with a fixed name and
 * caption. The page must define the script function btFilter_onClick.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-button-filters-apply", TagStructure = TagStructure.WithoutEndTag)]
    public class ApplyFiltersButtonTagHelper : ButtonTagHelper
    {
        public ApplyFiltersButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
            Name = "btFilter";
            OnClick = "btFilter_onClick";
        }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            base.Process(context, output);

            // Switches to a full start and end tag so the caption can be written inside an element
            // that was declared without an end tag.
            output.TagMode = TagMode.StartTagAndEndTag;
            output.Content.SetHtmlContent("Применить фильтры");
        }
    }
}
