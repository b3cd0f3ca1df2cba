/*
 * Static text, color, reflection and hashing helpers that share no state, so any of them can be
 * called in any order. Two of them are extension methods on string. Most reshape a string through
 * lookups, replacements or splits. Null and empty input is handled method by method rather than in
 * one uniform way.
 */
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Security.Cryptography;

namespace Common.Helpers;

public static class CommonHelper
{
    /// <summary>
    /// Picks one of three word forms from the last digit, then forces ifFive when the last two
    /// digits are 11–14. So 1 and 21 give ifOne, 3 and 104 give ifTwo, and 5, 11 and 112 give
    /// ifFive.
    /// </summary>
    public static string WordNumberCase(int number, string ifOne, string ifTwo, string ifFive, bool addNumber = false)
    {
        var result = (number % 10) switch
        {
            1 => ifOne,
            2 => ifTwo,
            3 => ifTwo,
            4 => ifTwo,
            _ => ifFive
        };

        var mod100 = number % 100;
        if (mod100 >= 11 && mod100 <= 14) result = ifFive;

        if (addNumber) result = $"{number} {result}";

        return result;
    }

    /// <summary>
    /// Null or whitespace-only input gives an empty string. Any other input is mapped character by
    /// character into a buffer of the same length.
    /// </summary>
    public static string ChangeLayoutText(this string text)
    {
        if (string.IsNullOrWhiteSpace(text))
            return string.Empty;

        var span = new Span<char>(new char[text.Length]);

        for (var i = 0; i < text.Length; i++)
        {
            span[i] = ChangeLayoutText(text[i]);
        }

        return new string(span);
    }

    /// <summary>
    /// The two literals are paired by index: a character found in the first is replaced by the one
    /// at the same position in the second. The reverse lookup runs only when the first search
    /// fails, and a character found in neither comes back unchanged.
    /// </summary>
    public static char ChangeLayoutText(char c)
    {
        var engIndex = "f,dult`;pbqrkvyjghcnea[wxio]sm'.zF<DULT~:PBQRKVYJGHCNEA{WXIO}SM\">Z".IndexOf(c);
        if (engIndex != -1)
            return "абвгдеёжзийклмнопрстуфхцчшщъыьэюяАБВГДЕЁЖЗИЙКЛМНОПРСТУФХЦЧШЩЪЫЬЭЮЯ"[engIndex];

        var rusIndex = "абвгдеёжзийклмнопрстуфхцчшщъыьэюяАБВГДЕЁЖЗИЙКЛМНОПРСТУФХЦЧШЩЪЫЬЭЮЯ".IndexOf(c);
        if (rusIndex != -1)
            return "f,dult`;pbqrkvyjghcnea[wxio]sm'.zF<DULT~:PBQRKVYJGHCNEA{WXIO}SM\">Z"[rusIndex];

        return c;
    }

    /// <summary>
    /// Expects at least six hex digits with no leading '#', because int.Parse with HexNumber throws
    /// on '#'. The integer mean decides the result: FFCC00 gives (255+204+0)/3 = 153, which is over
    /// 140, so black; 336699 gives 102, so white.
    /// </summary>
    public static string GetReadableFontColor(string hexBackgroundColor)
    {
        // black font color,by default
        if (string.IsNullOrEmpty(hexBackgroundColor))
            return "000000";

        var r = int.Parse(hexBackgroundColor.Substring(0, 2), NumberStyles.HexNumber);
        var g = int.Parse(hexBackgroundColor.Substring(2, 2), NumberStyles.HexNumber);
        var b = int.Parse(hexBackgroundColor.Substring(4, 2), NumberStyles.HexNumber);

        if ((r + g + b) / 3 > 140)
            return "000000";

        return "FFFFFF";
    }

    /// <summary>
    /// Cuts at the first '(' and also drops the character just before it, so 'Acme (North)' has '('
    /// at 5 and yields 'Acme'. A '(' at index 0 or 1 leaves the text unchanged.
    /// </summary>
    public static string StripCityFromClientName(this string text)
    {
        return text.Contains('(') && text.IndexOf('(') > 1
            ? text.Substring(0, text.IndexOf('(') - 1)
            : text;
    }

    public static string ReplaceInvalidChars(string fileName)
    {
        if (string.IsNullOrEmpty(fileName))
            return string.Empty;

        // "&#160;" is replaced first, before '#' is turned into '-', so the entity is not broken
        // apart.
        return fileName
            .Replace("&#160;", " ")
            .Replace(@"\", "-")
            .Replace("/", "-")
            .Replace("\"", "'")
            .Replace("#", "-")
            .Replace(":", string.Empty)
            .Replace("*", string.Empty)
            .Replace("<", string.Empty)
            .Replace(">", string.Empty)
            .Replace("?", string.Empty)
            .Replace("|", string.Empty)
            .Replace("+", string.Empty);
    }

    /// <summary>
    /// Splitting on single spaces and dropping empty pieces tolerates repeated spaces. Only two- or
    /// three-word input is reshaped, so 'aaa bbb ccc' becomes 'aaa B. C.'. Other word counts,
    /// including whitespace-only text, come back as given.
    /// </summary>
    public static string ShortInitial(string fullName)
    {
        if (fullName is null)
            return string.Empty;

        if (string.IsNullOrEmpty(fullName))
            return fullName;

        var words = fullName
            .Split(' ')
            .Where(word => !string.IsNullOrEmpty(word))
            .ToList();

        var wordCount = words.Count;
        if (wordCount < 2 || wordCount > 3)
            return fullName;

        return string.Join(
            " ",
            words.Select((word, i) =>
                {
                    if (i == 0)
                        return word;

                    return word[0].ToString().ToUpperInvariant() + ".";
                }
            )
        );
    }

    /// <summary>
    /// Case-insensitive lookup that returns null instead of throwing. The attribute warns trimmed
    /// builds that the type found by name may have been removed.
    /// </summary>
    [RequiresUnreferencedCode("Any type search")]
    public static Type? GetTypeByName(string typeName)
    {
        return Type.GetType(typeName, false, true);
    }

    [RequiresUnreferencedCode("Any type search")]
    public static Type? GetModelByName(string typeName)
    {
        return GetTypeByName($"BackOffice.API.Core.Models.{typeName}, BackOffice.API");
    }

    [RequiresUnreferencedCode("Any type search")]
    public static Type? GetDtoByName(string typeName)
    {
        return GetTypeByName($"Common.DTO.{typeName}, Common.DTO");
    }

    [RequiresUnreferencedCode("Any type search")]
    public static Type? GetEnumByName(string typeName)
    {
        return GetTypeByName($"Common.Enums.{typeName}, Common");
    }

    /// <summary>
    /// Uses TotalHours, so days fold into the hours instead of wrapping: 1 day 2 h 5 min prints as
    /// 26:05.
    /// </summary>
    public static string FormatTimeToString(TimeSpan time)
    {
        var hours = (int)time.TotalHours;
        return $"{hours:D2}:{time.Minutes:D2}";
    }

    /// <summary>
    /// BitConverter writes uppercase pairs joined by dashes. Removing the dashes leaves the 16-byte
    /// digest as 32 uppercase hex characters.
    /// </summary>
    public static string CalculateHashMD5(byte[] fileBytes)
    {
        using var md5 = MD5.Create();
        using var stream = new MemoryStream(fileBytes);
        var hash = md5.ComputeHash(stream);
        var hex = BitConverter.ToString(hash);
        return hex.Replace("-", string.Empty);
    }
}
