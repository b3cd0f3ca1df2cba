/*
 * Converts DateOnly for System.Text.Json, accepting ISO or day-first dotted text and always
 * writing ISO.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Converters;

/// <summary>Reads a DateOnly from "yyyy-MM-dd" (a time part is dropped) or "dd.MM.yyyy"; writes "yyyy-MM-dd".</summary>
public class DateOnlyConverter : JsonConverter<DateOnly>
{
    private static readonly string[] Formats = ["yyyy-MM-dd", "dd.MM.yyyy"];

    public override DateOnly Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var text = reader.GetString() ?? string.Empty;
        // Longer text is cut to its first 10 characters, so a value shaped like
        // yyyy-MM-ddTHH:mm:ss reads as its date part. A JSON null becomes empty text and throws
        // below.
        if (DateOnly.TryParseExact(text.Length > 10 ? text[..10] : text, Formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
            return date;
        throw new JsonException($"\"{text}\" is not a date");
    }

    public override void Write(Utf8JsonWriter writer, DateOnly value, JsonSerializerOptions options) =>
        writer.WriteStringValue(value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
}
