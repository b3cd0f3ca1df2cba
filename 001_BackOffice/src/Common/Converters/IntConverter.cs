using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Converters;

/// <summary>Reads an int from a number or a numeric string; an empty string reads as 0.</summary>
public class IntConverter : JsonConverter<int>
{
    public override int Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
        reader.TokenType == JsonTokenType.String ? Parse(reader.GetString()) ?? 0 : reader.GetInt32();

    public override void Write(Utf8JsonWriter writer, int value, JsonSerializerOptions options) => writer.WriteNumberValue(value);

    internal static int? Parse(string text) =>
        string.IsNullOrWhiteSpace(text) ? null
        : int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value
        : throw new JsonException($"\"{text}\" is not a whole number");
}
