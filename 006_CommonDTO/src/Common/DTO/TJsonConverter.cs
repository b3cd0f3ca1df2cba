using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Reads a simple value (number or flag) given either as itself or as text, as form fields post it:
/// "5" reads as 5, "true" as true, empty text or null as the type's default (null for nullables).
/// Writes the value as a JSON number or flag.
/// </summary>
public class TJsonConverter<T> : JsonConverter<T>
{
    public override bool HandleNull => true;

    public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        object value = reader.TokenType switch
        {
            JsonTokenType.True or JsonTokenType.False => reader.GetBoolean(),
            JsonTokenType.Number => reader.GetDecimal(),
            JsonTokenType.String => reader.GetString(),
            JsonTokenType.Null => null,
            _ => throw new JsonException($"Unexpected {reader.TokenType} for {typeof(T).Name}."),
        };
        if (value is null || value is string text && string.IsNullOrWhiteSpace(text))
            return default;

        Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
        return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
    {
        switch (value)
        {
            case null:
                writer.WriteNullValue();
                break;
            case bool flag:
                writer.WriteBooleanValue(flag);
                break;
            default:
                writer.WriteNumberValue(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
                break;
        }
    }
}
