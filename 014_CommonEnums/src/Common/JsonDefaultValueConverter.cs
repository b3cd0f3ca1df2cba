using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common;

/// <summary>
/// A nullable value of TOwner's JSON in which the type's default (0, false) stands for no value:
/// it is read and written as null.
/// </summary>
public class JsonDefaultValueConverter<TOwner, T> : JsonConverter<T?> where T : struct
{
    public override T? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.Null)
            return null;
        T value = JsonSerializer.Deserialize<T>(ref reader, options);
        return EqualityComparer<T>.Default.Equals(value, default) ? null : value;
    }

    public override void Write(Utf8JsonWriter writer, T? value, JsonSerializerOptions options)
    {
        if (value is null || EqualityComparer<T>.Default.Equals(value.Value, default))
            writer.WriteNullValue();
        else
            JsonSerializer.Serialize(writer, value.Value, options);
    }
}
