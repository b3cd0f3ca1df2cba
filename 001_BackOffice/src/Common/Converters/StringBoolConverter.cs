using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Converters;

/// <summary>
/// Reads a bool from true/false or from a string ("true", "false", "1", "0", "on"; any case), as forms and
/// scripts send it; writes true/false.
/// </summary>
public class StringBoolConverter : JsonConverter<bool>
{
    public override bool Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
        reader.TokenType switch
        {
            JsonTokenType.True => true,
            JsonTokenType.False => false,
            JsonTokenType.Number => reader.GetInt32() != 0,
            JsonTokenType.String => Parse(reader.GetString()) ?? false,
            _ => throw new JsonException($"Unexpected {reader.TokenType} for a bool")
        };

    public override void Write(Utf8JsonWriter writer, bool value, JsonSerializerOptions options) => writer.WriteBooleanValue(value);

    internal static bool? Parse(string value) => value?.Trim().ToLowerInvariant() switch
    {
        "true" or "1" or "on" or "yes" => true,
        "false" or "0" or "off" or "no" => false,
        _ => null
    };
}
