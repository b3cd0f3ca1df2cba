using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace CMS.API.Core.Extensions;

public static class StringExtensions
{
    /// <summary>
    /// Matches any angle-bracket tag and the literal nbsp entity.
    /// </summary>
    private static readonly Regex TagsRegex = new Regex("<[^>]+>|&nbsp;");

    /// <summary>
    /// Null and empty input are returned as they are.
    /// </summary>
    public static string StringWithoutTags(this string str)
    {
        if (string.IsNullOrEmpty(str))
        {
            return str;
        }

        // Entities are decoded before tags are removed, so encoded tags such as &lt;b&gt; become
        // real tags and are stripped too; the result is trimmed and brought to Unicode form C.
        return TagsRegex.Replace(HttpUtility.HtmlDecode(str), "").Trim().Normalize();
    }

    /// <summary>
    /// Транслитирирует строку с русского языка в английскую
    /// </summary>
    /// <param name="input">Строка, которая должна быть транслитирирована на английский.</param>
    /// <returns>Строка, транслитирированная с русского языка на английский.</returns>
    public static string Translit(this string input)
    {
        // Unlike StringWithoutTags, null gives an empty string here rather than null.
        if (string.IsNullOrEmpty(input))
        {
            return string.Empty;
        }

        // Lowercasing comes first because the table holds lowercase letters only; the result is
        // therefore always lowercase.
        input = input.ToLower();

        // Create a dictionary to map Cyrillic characters to their Latin counterparts
        Dictionary<char, string> transliterationDictionary = new Dictionary<char, string>
        {
            { 'а', "a" },
            { 'б', "b" },
            { 'в', "v" },
            { 'г', "g" },
            { 'д', "d" },
            { 'е', "e" },
            { 'ё', "yo" },
            { 'ж', "zh" },
            { 'з', "z" },
            { 'и', "i" },
            { 'й', "y" },
            { 'к', "k" },
            { 'л', "l" },
            { 'м', "m" },
            { 'н', "n" },
            { 'о', "o" },
            { 'п', "p" },
            { 'р', "r" },
            { 'с', "s" },
            { 'т', "t" },
            { 'у', "u" },
            { 'ф', "f" },
            { 'х', "kh" },
            { 'ц', "ts" },
            { 'ч', "ch" },
            { 'ш', "sh" },
            { 'щ', "shch" },
            { 'ъ', "" },
            { 'ы', "y" },
            { 'ь', "" },
            { 'э', "e" },
            { 'ю', "yu" },
            { 'я', "ya" }
        };

        // Normalize and remove diacritics from characters
        string normalized = input.Normalize(System.Text.NormalizationForm.FormD);
        // FormD splits letters such as ё into a base letter and a combining mark, and the mark is
        // dropped below, so ё comes out as "e" and never reaches its own "yo" entry; й likewise
        // becomes "i".
        StringBuilder normalizedText = new StringBuilder();

        foreach (var character in normalized)
        {
            if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(character) != System.Globalization.UnicodeCategory.NonSpacingMark)
            {
                // Characters outside the table, such as Latin letters, digits and spaces, pass
                // through as they are; the hard and soft signs map to nothing and disappear.
                string transliteratedCharacters = transliterationDictionary.ContainsKey(character) ? transliterationDictionary[character] : character.ToString();
                normalizedText.Append(transliteratedCharacters);
            }
        }

        return normalizedText.ToString();
    }
}
