/*
 * Binary combobox for <not-selected-back-binary-combobox> with integer values. Its items are "Not
 * specified" with value -2, then the YesNo Yes and No members with their enum values and
 * ToStringFast texts.
 */
using System.Collections.Generic;
using System.Linq;
using Common.Enums;
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("not-selected-back-binary-combobox")]
public class NotSelectedBinaryComboBoxTagHelper : ComboBoxTagHelper
{
    public bool WithAll { get; set; }

    public NotSelectedBinaryComboBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
    {
        DataTextField = "Text";
        DataValueField = "Value";
        Filter = FilterType.Contains;
        Placeholder = "Нет выбранных";
        NoDataTemplate = "Нет элементов для отображения";
        ClearButton = false;

        ValuePrimitive = true;
        BindTo = new List<object>
        {
            new {Text = "Не указано", Value = -2},
            new {Text = YesNo.Yes.ToStringFast(), Value = (int)YesNo.Yes},
            new {Text = YesNo.No.ToStringFast(), Value = (int)YesNo.No},
        };
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        // When WithAll is set, an "All" item with an empty-string value goes first, giving four
        // items, and this happens before base.Process renders the list.
        if (WithAll)
        {
            var list = BindTo.ToList();
            list.Insert(0, new {Text = "Все", Value = string.Empty});
            BindTo = list;
        }

        base.Process(context, output);

        output.TagMode = TagMode.StartTagAndEndTag;
    }
}
