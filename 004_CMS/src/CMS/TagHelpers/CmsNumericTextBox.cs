/*
 * Provides a cms-numerictextbox tag that renders a Kendo numeric box for whole numbers, with no
 * decimals, no spin buttons and n0 formatting.
 */
using Kendo.Mvc.Rendering;
using Kendo.Mvc.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace CMS.TagHelpers
{
	[HtmlTargetElement("cms-numerictextbox", TagStructure = TagStructure.NormalOrSelfClosing)]
	public class CmsNumericTextBox : NumericTextBoxTagHelper
	{
		public CmsNumericTextBox(IKendoHtmlGenerator generator) : base(generator)
		{
			Decimals = 0;
			Spinners = false;
			Format = "n0";
		}
	}
}
