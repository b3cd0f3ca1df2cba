using System.Net;
using System.Text;

namespace Common.Code;

/// <summary>
/// Builds a letter's HTML from a template name and its data. No template file is kept, so the letter is the plainest
/// form of its data: the template's name as the heading and a table of the data's properties and values.
/// </summary>
public class MailHTMLHelper
{
    public string ParseMail(string templateName, object context)
    {
        var html = new StringBuilder();
        html.Append("<html><body><h3>").Append(WebUtility.HtmlEncode(Path.GetFileNameWithoutExtension(templateName))).Append("</h3><table>");
        foreach (var property in context?.GetType().GetProperties() ?? [])
            html.Append("<tr><td>").Append(WebUtility.HtmlEncode(property.Name)).Append("</td><td>")
                .Append(WebUtility.HtmlEncode(Convert.ToString(property.GetValue(context)))).Append("</td></tr>");
        return html.Append("</table></body></html>").ToString();
    }
}
