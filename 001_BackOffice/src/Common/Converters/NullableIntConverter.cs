using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Converters;

/// <summary>Reads an int? from a number, a numeric string or null; an empty string reads as null.</summary>
public class NullableIntConverter : JsonConverter<int?>
{
    public override int? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
        reader.TokenType switch
        {
            JsonTokenType.Null => null,
            JsonTokenType.String => IntConverter.Parse(reader.GetString()),
            _ => reader.GetInt32()
        };

    public override void Write(Utf8JsonWriter writer, int? value, JsonSerializerOptions options)
    {
        if (value.HasValue)
            writer.WriteNumberValue(value.Value);
        else
            writer.WriteNullValue();
    }
}
