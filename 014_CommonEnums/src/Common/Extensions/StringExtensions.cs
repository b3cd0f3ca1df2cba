/*
 * String helpers for templating and whitespace cleanup: Reflection fills placeholder tokens from
 * an object's properties, and RemoveSpacesAndTab deletes tabs before RemoveSpaces trims and
 * collapses the remaining whitespace through the shared Spaces pattern.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using CALVIREL.Common.Extensions;

namespace Common.Extensions;

public static partial class StringExtensions
{
    /// <Param name="start">Начальный символ, например [ или {</param>
    /// <Param name="end">Конечный символ, например ] или }</param>
    /// <Param name="o">Объект где будут искаться совпадения по полям</param>
    public static string Reflection(this string text, object o, char start, char end)
    {
        // A token is one start char, one or more Latin letters, then one end char; with '[' and
        // ']', the text "Сумма [Total]" yields token "[Total]" and name "Total".
        var regex = new Regex(@$"[{start}]{{1}}(?<string>[A-Za-z]+)[{end}]{{1}}", RegexOptions.Compiled);
        var matches = regex.Matches(text);
        // The two lists run in parallel, so index i pairs a token's full text with its property
        // name.
        var textMatch = matches.Cast<Match>().Select(m => m.Value).ToList();
        var nameMatch = matches.Cast<Match>().Select(m => m.Groups["string"].Value).ToList();

        for (var i = 0; i < nameMatch.Count; i++)
        {
            // A missing property leaves value empty, so an unknown token is erased from the text
            // rather than kept.
            var prop = o.GetType().GetProperty(nameMatch[i]);
            var value = "";

            if (prop != null)
            {
                var propValue = prop.GetValue(o);
                
                switch (propValue)
                {
                    case string s:
                        value = s;
                        break;
                    case DateTime dt:
                        value = dt.ToString("dd.MM.yyyy HH:mm");;
                        break;
                    case Enum e:
                        value = e.GetDescription();
                        break;
                    case bool isTrue:
                        value = isTrue ? "Да" : "Нет";
                        break;
                    default:
                    {
                        if (propValue != null)
                            value = propValue.ToString() ?? string.Empty;
                        break;
                    }
                }
            }

            // Replace swaps every copy of the token at once, so a repeated token is filled on its
            // first pass.
            text = text.Replace(textMatch[i], value);
        }

        return text;
    }
    
    public static string RemoveSpacesAndTab(this string? text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return string.Empty;
        }

        // Tabs are deleted, not turned into spaces, so "a\tb" becomes "ab"; any other whitespace
        // is then collapsed.
        return text.Replace("\t", string.Empty).RemoveSpaces();
    }

    public static string RemoveSpaces(this string? text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return string.Empty;
        }

        // Trims, then turns each whitespace run, newlines included, into one space: "  a \n  b "
        // becomes "a b".
        return Spaces().Replace(text.Trim(), " ");
    }

    [GeneratedRegex(@"\s+")]
    private static partial Regex Spaces();
}
