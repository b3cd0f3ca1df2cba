using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CALVIREL.Common.Json;

/// <summary>
/// Reads a number given as a JSON number or as text (either decimal separator; empty text is null)
/// and writes it as a JSON number.
/// </summary>
public class JsonDoubleConverter : JsonConverter<double?>
{
    public override double? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.Number)
            return reader.GetDouble();

        var text = reader.GetString();
        if (string.IsNullOrWhiteSpace(text))
            return null;

        return double.Parse(text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);
    }

    public override void Write(Utf8JsonWriter writer, double? value, JsonSerializerOptions options)
    {
        if (value.HasValue)
            writer.WriteNumberValue(value.Value);
        else
            writer.WriteNullValue();
    }
}
