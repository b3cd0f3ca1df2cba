/*
 * Kendo ComboBox used as <back-combobox>. It is preset to bind items by Text and Id, filter by
 * substring, show Russian placeholder and no-data texts, and hide the clear button.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Text.Unicode;

namespace BackOffice.TagHelpers
{
    [HtmlTargetElement("back-combobox")]
    public class BackComboBoxTagHelper : ComboBoxTagHelper
    {
        public BackComboBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
            DataTextField = "Text";
            DataValueField = "Id";
            Filter = FilterType.Contains;
            Placeholder = "Нет выбранных";
            NoDataTemplate = "Нет элементов для отображения";
            ClearButton = false;
        }

        public bool FullWidth { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            base.Process(context, output);

            output.TagMode = TagMode.StartTagAndEndTag;

            // SetAttribute replaces any style given in markup, so a full-width box loses its other
            // inline styles.
            if (FullWidth)
            {
                output.Attributes.SetAttribute("style", "width:100%;");
            }
        }
    }
}
