namespace Utils.Extensions;

/// <summary>
/// A search text read as a number (the knowledge base's dynamic search takes a number as the document's id).
/// </summary>
public static class StringExtensions
{
    public static bool IsNumeric(this string text) => int.TryParse(text, out _);

    public static int ToInt(this string text) => int.Parse(text);
}
