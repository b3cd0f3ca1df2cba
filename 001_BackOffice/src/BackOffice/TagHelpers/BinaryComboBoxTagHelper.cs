/*
 * Yes/No combobox for <back-binary-combobox> whose items carry true and false; ValuePrimitive
 * makes the bound value the raw boolean rather than the item object.
 */
using System.Collections.Generic;
using System.Linq;
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace BackOffice.TagHelpers;

[HtmlTargetElement("back-binary-combobox")]
public class BinaryComboBoxTagHelper : ComboBoxTagHelper
{
    public bool WithAll { get; set; }

    public BinaryComboBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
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
            new {Text = "Да", Value = true},
            new {Text = "Нет", Value = false},
        };
    }

    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
        // WithAll puts an "All" item first with an empty-string value, so the list then holds
        // three items. This must run before base.Process renders BindTo.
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
