/*
 * Turns a cms-form element into a plain form marked for unobtrusive AJAX submission. FormTagHelper
 * renders it first, and then the AJAX method and result handler attributes are added.
 */
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc;

namespace CMS.TagHelpers
{
	[HtmlTargetElement("cms-form")]
	public class CmsFormTagHelper : FormTagHelper
	{
		public CmsFormTagHelper(IHtmlGenerator generator) : base(generator)
		{
		}

		public string OnSucess { get; set; }

		public override void Process(TagHelperContext context, TagHelperOutput output)
		{
			base.Process(context, output);

			// The base output keeps the cms-form tag name, so it is replaced with form.
			output.TagName = "form";
			output.TagMode = TagMode.StartTagAndEndTag;

			output.Attributes.SetAttribute("data-ajax", "true");
			output.Attributes.SetAttribute("data-ajax-method", Method);
			// Success falls back to the page's formResult function, which also handles every
			// failure.
			output.Attributes.SetAttribute("data-ajax-success", OnSucess ?? "formResult");
			output.Attributes.SetAttribute("data-ajax-failure", "formResult");
			output.Attributes.SetAttribute("method", Method);
		}
	}
}
