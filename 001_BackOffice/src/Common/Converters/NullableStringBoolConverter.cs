/*
 * Reads a bool? from JSON null, true or false, an integer or a string, and writes true, false or
 * null.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Converters;

/// <summary>As <see cref="StringBoolConverter"/> for bool?; null and an empty or unknown string read as null.</summary>
public class NullableStringBoolConverter : JsonConverter<bool?>
{
    public override bool? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
        reader.TokenType switch
        {
            JsonTokenType.Null => null,
            JsonTokenType.True => true,
            JsonTokenType.False => false,
            JsonTokenType.Number => reader.GetInt32() != 0,
            JsonTokenType.String => StringBoolConverter.Parse(reader.GetString()),
            _ => throw new JsonException($"Unexpected {reader.TokenType} for a bool")
        };

    public override void Write(Utf8JsonWriter writer, bool? value, JsonSerializerOptions options)
    {
        // Null is written as JSON null rather than being omitted.
        if (value.HasValue)
            writer.WriteBooleanValue(value.Value);
        else
            writer.WriteNullValue();
    }
}
