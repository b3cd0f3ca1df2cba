// Stand-in for Kendo UI for ASP.NET Core: the tag helpers. Like the HTML helpers they write plain
// elements: <kendo-combobox> a <select> with its options, <kendo-numerictextbox> an <input>,
// <kendo-button> a <button>, <kendo-contextmenu> a <ul> of its <menu-item>s. No widget script.
using System.Collections;
using Kendo.Mvc.Rendering;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Kendo.Mvc.Rendering
{
    /// <summary>Gives the tag helpers the view they render in.</summary>
    public interface IKendoHtmlGenerator
    {
    }

    public class KendoHtmlGenerator : IKendoHtmlGenerator
    {
    }
}

namespace Kendo.Mvc.TagHelpers
{
    public abstract partial class TagHelperBase : TagHelper
    {
        protected TagHelperBase(IKendoHtmlGenerator generator) => Generator = generator;

        protected IKendoHtmlGenerator Generator { get; }

        [ViewContext]
        [HtmlAttributeNotBound]
        public ViewContext ViewContext { get; set; }

        public string Name { get; set; }

        /// <summary>Writes the widget in place of the tag, keeping the tag's other attributes.</summary>
        protected void Write(TagHelperOutput output, WidgetBase widget)
        {
            widget.Name = Name;
            foreach (var attribute in output.Attributes)
                widget.HtmlAttributes[attribute.Name] = attribute.Value;
            output.TagName = null;
            output.Content.SetHtmlContent(widget.Render());
        }
    }

    [HtmlTargetElement("kendo-combobox")]
    [HtmlTargetElement("kendo-dropdownlist")]
    public partial class ComboBoxTagHelper : TagHelperBase
    {
        public ComboBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        [HtmlAttributeName("datatextfield")]
        public string DataTextField { get; set; }

        [HtmlAttributeName("datavaluefield")]
        public string DataValueField { get; set; }

        /// <summary>
        /// Filter, NoDataTemplate, ClearButton and ValuePrimitive are taken but never used here,
        /// while in Kendo they configure the widget.
        /// </summary>
        public FilterType? Filter { get; set; }
        public string Placeholder { get; set; }
        public string NoDataTemplate { get; set; }
        public bool? ClearButton { get; set; }
        public bool? ValuePrimitive { get; set; }
        public IEnumerable<object> BindTo { get; set; }
        public string Value { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            var widget = new ListWidget(ViewContext, multiple: false)
            {
                DataTextField = DataTextField,
                DataValueField = DataValueField,
                BindTo = BindTo,
                Placeholder = Placeholder,
            };
            Name ??= For?.Name;
            if ((Value ?? (For?.Model is { } model ? Convert.ToString(model) : null)) is { } value)
                widget.Values.Add(value);
            Write(output, widget);
        }
    }

    [HtmlTargetElement("kendo-numerictextbox", TagStructure = TagStructure.NormalOrSelfClosing)]
    public partial class NumericTextBoxTagHelper : TagHelperBase
    {
        public NumericTextBoxTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        public double? Value { get; set; }
        public double? Min { get; set; }
        public double? Max { get; set; }
        public double? Step { get; set; }
        /// <summary>
        /// Decimals, Spinners and Format are ignored here, while in Kendo they shape the shown
        /// number and its arrows.
        /// </summary>
        public double? Decimals { get; set; }
        public bool? Spinners { get; set; }
        public string Format { get; set; }
        public string Placeholder { get; set; }
        public Microsoft.AspNetCore.Mvc.ViewFeatures.ModelExpression For { get; set; }
        public bool? Enable { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            Name ??= For?.Name;
            Write(output, new InputWidget(ViewContext, "number") { Value = Value ?? For?.Model, Min = Min, Max = Max, Step = Step, Placeholder = Placeholder, Enabled = Enable ?? true });
        }
    }

    [HtmlTargetElement("kendo-button")]
    public partial class ButtonTagHelper : TagHelperBase
    {
        public ButtonTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        /// <summary>
        /// OnClick and Icon are ignored here, while Kendo wires the click handler and draws the
        /// icon.
        /// </summary>
        public string OnClick { get; set; }
        public bool? Enable { get; set; }
        public string Icon { get; set; }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            var content = await output.GetChildContentAsync();
            Write(output, new ContainerWidget(ViewContext, "button") { Content = content, Enabled = Enable ?? true });
        }
    }

    [HtmlTargetElement("kendo-contextmenu")]
    public class ContextMenuTagHelper : TagHelperBase
    {
        public ContextMenuTagHelper(IKendoHtmlGenerator generator) : base(generator)
        {
        }

        /// <summary>
        /// These are all ignored, so the list is written where the tag stands, while Kendo shows
        /// the menu as a popup over its target.
        /// </summary>
        public string Target { get; set; }
        public string Filter { get; set; }
        public string OnSelect { get; set; }
        public string OnOpen { get; set; }
        public string ShowOn { get; set; }

        public override async Task ProcessAsync(TagHelperContext context, TagHelperOutput output)
        {
            var content = await output.GetChildContentAsync();
            Write(output, new ContainerWidget(ViewContext, "ul") { Content = content });
        }
    }

    /// <summary>The &lt;items&gt; of a menu: only its menu items are written.</summary>
    [HtmlTargetElement("items", ParentTag = "kendo-contextmenu")]
    public class MenuItemsTagHelper : TagHelper
    {
        public override void Process(TagHelperContext context, TagHelperOutput output) => output.TagName = null;
    }

    [HtmlTargetElement("menu-item")]
    public class MenuItemTagHelper : TagHelper
    {
        public string Text { get; set; }
        /// <summary>
        /// Enabled and Icon are ignored here, so a disabled item is written like any other.
        /// </summary>
        public bool? Enabled { get; set; }
        public string Icon { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            output.TagName = "li";
            output.TagMode = TagMode.StartTagAndEndTag;
            output.Content.Append(Text ?? string.Empty);
        }
    }
}
