using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Json.Converters;

/// <summary>
/// Writes an int as a JSON string and reads it from a string or a number.
/// </summary>
public class IntToStringConverter : JsonConverter<int>
{
    public override int Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
        reader.TokenType == JsonTokenType.String
            ? int.Parse(reader.GetString()!, NumberStyles.Integer, CultureInfo.InvariantCulture)
            : reader.GetInt32();

    public override void Write(Utf8JsonWriter writer, int value, JsonSerializerOptions options) =>
        writer.WriteStringValue(value.ToString(CultureInfo.InvariantCulture));
}
