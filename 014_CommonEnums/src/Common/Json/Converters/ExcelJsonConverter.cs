using System.Collections;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.Json.Converters;

/// <summary>
/// Writes a value as the text an Excel cell shows: numbers, text and flags as they are, an object as
/// its Name (or its text), a list as its items' texts joined by commas. Reading is the default one.
/// </summary>
public class ExcelJsonConverter : JsonConverterFactory
{
    public override bool CanConvert(Type typeToConvert) => true;

    public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options) =>
        (JsonConverter)Activator.CreateInstance(typeof(CellConverter<>).MakeGenericType(typeToConvert))!;

    private static string CellText(object value) => value switch
    {
        null => null,
        string text => text,
        IEnumerable items => string.Join(", ", items.Cast<object>().Select(CellText)),
        _ => value.GetType().GetProperty("Name")?.GetValue(value) as string ?? value.ToString(),
    };

    private sealed class CellConverter<T> : JsonConverter<T>
    {
        public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) =>
            JsonSerializer.Deserialize<T>(ref reader, options);

        public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        {
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (value is null || type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))
                JsonSerializer.Serialize(writer, value, options);
            else
                writer.WriteStringValue(CellText(value));
        }
    }
}
