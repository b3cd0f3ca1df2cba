/*
 * Kendo MultiSelect used as <back-multiselect>, preset like the back combobox. It adds a 500-pixel
 * list, JavaScript select and deselect handlers, a single summary tag, and a list that stays open
 * after each pick.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-multiselect")]
    public class BackMultiSelectTagHelper : MultiSelectTagHelper
    {
        public int TagSize { get; set; } = 4;

        public BackMultiSelectTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
            // The default template is chosen here; Process applies a TagSize set by the page.
            var tagAttributes = TagSize == 2
                ? "multiselectShowTextTagTemplate2"
                : "multiselectShowTextTagTemplate4";

            DataTextField = "Text";
            DataValueField = "Id";
            Filter = FilterType.Contains;
            Height = 500;
            OnSelect = "onMultiSelectSelect";
            OnDeselect = "onMultiSelectDeselect";
            Placeholder = "Нет выбранных";
            // This is the widget's own tag mode option, a string, not the Razor output.TagMode set
            // in Process.
            TagMode = "single";
            TagTemplateId = tagAttributes;
            AutoClose = false;
            NoDataTemplate = "Нет элементов для отображения";
            ClearButton = false;
        }

        public bool FullWidth { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            // Only the default template is switched, so a TagTemplateId set in markup is kept; for
            // example, TagSize 2 with no template gives multiselectShowTextTagTemplate2.
            if (TagSize == 2 && TagTemplateId == "multiselectShowTextTagTemplate4")
            {
                TagTemplateId = "multiselectShowTextTagTemplate2";
            }

            base.Process(context, output);

            output.TagMode = TagMode.StartTagAndEndTag;

            if (FullWidth)
            {
                output.Attributes.SetAttribute("style", "width:100%;");
            }
        }
    }
}
