/*
 * Stateless string helpers, mostly for HTML output. They turn bare URLs into anchors, fill brace
 * placeholders by position, strip tags, turn newlines into <br/>, slice, reverse, convert to
 * windows-1251 bytes and title-case. The only shared state is the tag regex, which is built once.
 */
using System.Buffers;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace CALVIREL.Common.Extensions;

public static class StringExtensions
{
    public static string MarkUrls(this string source)
    {
        // Empty anchors that carry the same title and target this method emits are removed, and
        // &nbsp; becomes a space, before matching.
        source = source.Replace("<a href=\"\" title=\"Откроется в новой вкладке\" target=\"_blank\"></a>", "").Replace("&nbsp;", " ");
        // Match indices point into this unreplaced text, and the lambda reads the text around each
        // match from it.
        var sourceCopy = source;
        
        // Matches an optional http, https, ftp or ftps scheme, then dot-separated Latin or
        // Cyrillic labels that don't end in a hyphen, a 2–6 letter ending, an optional port and an
        // optional path. A match may not end in punctuation, and may not be followed by a dot,
        // bracket or parenthesis plus a word character.
        var pattern = @"\b(((ht|f)tps?:\/\/)?(([a-zа-я\d][a-zа-я\d-]*(?(?<=-)[a-zа-я\d]|))\.)+[a-zа-я]{2,6}(?=[^a-z0-9_а-я]|$)(:[\d]{1,6})?(\/([^\s<>]*)*)?\/?)(?<=[^.,():;""'?!])(?!(\.|\(|\[)[\w\d""\]'`])";
        var regex = new Regex(pattern, RegexOptions.Compiled | RegexOptions.IgnoreCase);
        
        source = regex.Replace(source, m =>
        {
            // Проверяем, находимся ли мы в href="" тегу
            if (m.Index > 6 && sourceCopy.Substring(m.Index - 6, 4) == "href")
            {
                // The four characters starting six before the match read "href" when the URL sits
                // right after href=", so it is already an attribute value.
                return m.Value;
            }
            
            if (sourceCopy.Length >= m.Index + m.Value.Length + 3 && sourceCopy.Substring(m.Index + m.Value.Length, 3) == "</a")
            {
                // Text directly followed by "</a" is already an anchor's label; the length check
                // keeps Substring in range.
                return m.Value;
            }
            
            if (m.Index > 0 && sourceCopy[m.Index - 1] == '@')
            {
                // A preceding '@' means the match is the domain of an email address.
                return m.Value;
            }
            
            // Only matches without '%' pass through UrlDecode, which also turns '+' into a space.
            // Matches with percent escapes are shown as found.
            var text = !m.Value.Contains('%') ? HttpUtility.UrlDecode(m.Value) : m.Value;
            var link = (!text.Contains("://") ? "http://" + text : text).Replace("\"", "&quot;");
            return $"<a href=\"{link}\" title=\"Откроется в новой вкладке\" target=\"_blank\">{text}</a>";
        });
        
        return source;
    }

    public static string FormatNamed(this string source, params object[] parameters)
    {        
        // Placeholders are brace groups without '#' or '}' inside, taken in order of appearance.
        var keyWords = new Regex("{[^#}]*}", RegexOptions.Compiled | RegexOptions.IgnoreCase).Matches(@source)
                            .Cast<Match>()
                            .Select(m => m.Value)
                            .ToList();

        // Only first occurrences are kept, so in "{a} {b} {a}" both {a} take the first parameter.
        keyWords = [..keyWords.Distinct()];

        // Extra parameters throw, while fewer parameters leave the later placeholders untouched.
        if (keyWords.Count < parameters.Length)
        {
            throw new ArgumentException("Количество значений больше количества параметров!");
        }

        for (var i = 0; i < parameters.Length; i++)
        {
            // A null parameter makes Replace remove the placeholder.
            source = source.Replace(keyWords[i], parameters[i]?.ToString());
            if (i == parameters.Length  - 1) break;
        }

        return source;
    }

    /// <summary>
    /// Each tag becomes one space, so words on either side stay apart.
    /// </summary>
    public static string ReplaceHtmlTags(this string src) => HTMLTagRegex.Replace(src, " ");

    public static string EncodeUrl(this string str) => HttpUtility.UrlEncode(str);

    public static string SafeSubstring(this string value, int startIndex, int length = int.MaxValue)
    {
        return string.IsNullOrWhiteSpace(value)
            ? string.Empty
            : value.AsSpan().Slice(startIndex, Math.Min(length, value.Length - startIndex)).ToString();
    }

    public static string NewLineToBr(this string text)
    {
        return !string.IsNullOrEmpty(text)
            ? text
                  .Replace("\r\n", "<br/>")
                  .Replace("\r", "<br/>")
                  .Replace("\n", "<br/>")
            : string.Empty;
    }

    public static string JoinWith<T>(this IEnumerable<T> values, string separator) =>
        string.Join(separator, values);

    public static string JoinSelectWith<T>(this IEnumerable<T> values, Func<T, string> selector, string separator) =>
        string.Join(separator, values.Select(selector));

    public static string Reverse(this string str)
    {
        // Whitespace-only input also gives an empty string.
        if (string.IsNullOrWhiteSpace(str)) return string.Empty;
        return string.Create(str.Length, str, (chars, state) =>
        {
            state.CopyTo(chars);
            // Reverses the new string's buffer in place after copying the source into it.
            chars.Reverse();
        });
    }

    public static byte[] ConvertToAnsiBytes(this string text)
    {
        var sourceEncoding = Encoding.UTF8;
        var targetEncoding = Encoding.GetEncoding("windows-1251");

        var sourceBytes = sourceEncoding.GetBytes(text);
        // Characters windows-1251 cannot represent get the encoding's default replacement.
        return Encoding.Convert(sourceEncoding, targetEncoding, sourceBytes);
    }

    public static string ToTitleCase(this string str)
    {
        // Lowercasing first matters because ToTitleCase keeps all-caps words, so "HELLO world"
        // becomes "Hello World".
        return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(str.ToLower());
    }

    private static readonly Regex HTMLTagRegex = new("<[^>]*?>");
}
