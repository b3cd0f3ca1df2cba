// Stand-in for Kendo UI for ASP.NET Core: RadioButton and TextArea. A RadioButton writes a plain radio <input> with its
// value (checked when told) and its label; its id is the name joined to the value, as the widget's own is. A TextArea
// writes a <textarea> with its value and rows.
using System.Linq.Expressions;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI
{
    public class RadioButton(ViewContext viewContext) : WidgetBase(viewContext)
    {
        public string Label { get; set; }
        public object Value { get; set; }
        public bool Checked { get; set; }

        /// <summary>
        /// Only the radio input and its label are written, with no widget markup classes or script,
        /// unlike Kendo, which also writes the widget's initialization script.
        /// </summary>
        public override IHtmlContent Render()
        {
            var input = CreateTag("input", withName: !HtmlAttributes.ContainsKey("name"));
            input.TagRenderMode = TagRenderMode.SelfClosing;
            input.Attributes["type"] = "radio";
            input.Attributes["value"] = Convert.ToString(Value) ?? string.Empty;
            input.Attributes["id"] = TagBuilder.CreateSanitizedId($"{Name}_{Value}", "_");
            if (Checked)
                input.Attributes["checked"] = "checked";
            var label = new TagBuilder("label");
            label.Attributes["for"] = input.Attributes["id"];
            label.InnerHtml.Append(Label ?? string.Empty);
            var content = new HtmlContentBuilder();
            content.AppendHtml(input);
            content.AppendHtml(label);
            return content;
        }
    }
}

namespace Kendo.Mvc.UI.Fluent
{
    public partial class WidgetFactory
    {
        public virtual RadioButtonBuilder RadioButton() => new(new RadioButton(ViewContext));
        public virtual TextAreaBuilder TextArea() => new(new InputWidget(ViewContext, "textarea"));
    }

    public partial class WidgetFactory<TModel>
    {
        public TextAreaBuilder TextAreaFor<TValue>(Expression<Func<TModel, TValue>> expression) =>
            TextArea().Name(Helper.NameFor(expression)).Value(ValueOf(expression));
    }

    public class RadioButtonBuilder(RadioButton component) : WidgetBuilderBase<RadioButton, RadioButtonBuilder>(component)
    {
        public RadioButtonBuilder Label(string label)
        {
            Component.Label = label;
            return this;
        }

        public RadioButtonBuilder Value(object value)
        {
            Component.Value = value;
            return this;
        }

        public RadioButtonBuilder Checked(bool isChecked)
        {
            Component.Checked = isChecked;
            return this;
        }
    }

    public class TextAreaBuilder(InputWidget component) : InputBuilderBase<TextAreaBuilder>(component)
    {
        public TextAreaBuilder Rows(int rows) => HtmlAttributes(new { rows });
    }
}
