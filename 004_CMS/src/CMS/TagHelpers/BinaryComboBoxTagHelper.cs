/*
 * Renders a cms-binary-combobox element as a Kendo combo box with fixed Yes/No choices, bound by
 * Name and Value with primitive boolean values. The with-all attribute adds an All item whose
 * value is an empty string before the base rendering runs.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Collections.Generic;
using System.Linq;

namespace CMS.TagHelpers
{
	[HtmlTargetElement("cms-binary-combobox")]
	public class BinaryComboBoxTagHelper : ComboBoxTagHelper
	{
		public bool WithAll { get; set; }
		public BinaryComboBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
		{
			DataTextField = "Name";
			DataValueField = "Value";
			Filter = Kendo.Mvc.UI.FilterType.Contains;
			Placeholder = "Нет выбранных";
			NoDataTemplate = "Нет элементов для отображения";
			ClearButton = false;
			ValuePrimitive = true;
			BindTo = new List<object>
			{
				new
				{
					Name = "Да",
					Value = true
				},
				new
				{
					Name = "Нет",
					Value = false
				}
			};
		}

		public override void Process(TagHelperContext context, TagHelperOutput output)
		{
			if (WithAll)
			{
				// Copies the Yes/No list into a new list and reassigns it, so the list built in
				// the constructor is not modified.
				var result = BindTo.ToList();
				result.Add(new
				{
					Name = "Все",
					Value = string.Empty
				});
				BindTo = result;
			}
			base.Process(context, output);
			// Forces an explicit closing tag after the base output is written.
			output.TagMode = TagMode.StartTagAndEndTag;
		}
	}
}
