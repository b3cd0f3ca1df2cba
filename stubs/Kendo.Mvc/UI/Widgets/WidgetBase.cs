// Stand-in for Kendo UI for ASP.NET Core: the base of the HTML helpers' widgets. A widget writes a
// plain HTML element (its name as id and name, its HTML attributes); no widget script is written.
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace Kendo.Mvc.UI;

public abstract class WidgetBase
{
    protected WidgetBase(ViewContext viewContext) => ViewContext = viewContext;

    public ViewContext ViewContext { get; }

    public string Name { get; set; }

    public IDictionary<string, object> HtmlAttributes { get; } = new Dictionary<string, object>();

    /// <summary>Builds the widget's element with its id, name and HTML attributes.</summary>
    protected TagBuilder CreateTag(string tagName, bool withName = true)
    {
        var tag = new TagBuilder(tagName);
        tag.MergeAttributes(HtmlAttributes, true);
        if (!string.IsNullOrEmpty(Name))
        {
            tag.Attributes["id"] = TagBuilder.CreateSanitizedId(Name, "_");
            if (withName)
                tag.Attributes["name"] = Name;
        }

        return tag;
    }

    public abstract IHtmlContent Render();

    public void WriteTo(TextWriter writer, HtmlEncoder encoder) => Render().WriteTo(writer, encoder);

    public string ToHtmlString()
    {
        using var writer = new StringWriter();
        WriteTo(writer, HtmlEncoder.Default);
        return writer.ToString();
    }

    internal static string Format(object value, string format) => value switch
    {
        null => null,
        // Kendo takes a format as "{0:n2}" or as "n2".
        IFormattable f when format?.Contains("{0") == true => string.Format(format, f),
        IFormattable f when !string.IsNullOrEmpty(format) => f.ToString(format, null),
        bool b => b ? "true" : "false",
        _ => Convert.ToString(value)
    };
}
