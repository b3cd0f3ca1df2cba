using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Helpers;

/// <summary>
/// A local date without time: written as yyyy-MM-dd, read from any date text (the time part is dropped).
/// </summary>
public class JsonLocalDateTime : JsonConverter<DateTime?>
{
    private const string DateFormat = "yyyy-MM-dd";

    public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        string text = reader.TokenType == JsonTokenType.Null ? null : reader.GetString();
        return string.IsNullOrWhiteSpace(text)
            ? null
            : DateTime.SpecifyKind(DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces).Date, DateTimeKind.Local);
    }

    public override void Write(Utf8JsonWriter writer, DateTime? value, JsonSerializerOptions options)
    {
        if (value is null)
            writer.WriteNullValue();
        else
            writer.WriteStringValue(value.Value.ToString(DateFormat, CultureInfo.InvariantCulture));
    }
}
