using System.Net;
using System.Text.RegularExpressions;

namespace CMS.Common.Extensions;

/// <summary>
/// Turns text saved by the rich-text editor back into plain text.
/// </summary>
public static class StringExtensions
{
    private static readonly Regex LineBreakTags = new(@"<br\s*/?>|</p>", RegexOptions.IgnoreCase | RegexOptions.Compiled);

    private static readonly Regex Tags = new("<[^>]+>", RegexOptions.Compiled);

    /// <summary>
    /// Decodes HTML entities, so a script saved as "&amp;lt;script&amp;gt;" becomes "&lt;script&gt;".
    /// Tags are left as they are.
    /// </summary>
    public static string Plain(this string source) => WebUtility.HtmlDecode(source);

    /// <summary>
    /// Each line-break tag (&lt;br /&gt;, &lt;/p&gt;) becomes a new line and every other tag is
    /// removed, so "a&lt;br /&gt;b" becomes "a\nb".
    /// </summary>
    public static string TagToNewLine(this string source) =>
        Tags.Replace(LineBreakTags.Replace(source, "\n"), string.Empty);
}
