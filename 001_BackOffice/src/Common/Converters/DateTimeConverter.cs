using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Converters;

/// <summary>
/// Reads a DateTime from ISO 8601 or from the Russian day-first form ("05.03.2025", "05.03.2025 14:07:09");
/// writes ISO 8601 without a zone ("2025-03-05T14:07:09").
/// </summary>
public class DateTimeConverter : JsonConverter<DateTime>
{
    private static readonly CultureInfo Russian = CultureInfo.GetCultureInfo("ru-RU");

    public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // A date sent as null (a cleared date field) is no date: the default, which the record's own checks refuse.
        if (reader.TokenType == JsonTokenType.Null)
            return default;
        var text = reader.GetString();
        if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var date) && text!.Contains('-'))
            return date;
        if (DateTime.TryParse(text, Russian, DateTimeStyles.None, out date))
            return date;
        throw new JsonException($"\"{text}\" is not a date");
    }

    public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options) =>
        writer.WriteStringValue(value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
}
