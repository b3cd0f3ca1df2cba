using System.ComponentModel;
using System.Globalization;
using System.Text.Json;

namespace Common.TypeConverters;

/// <summary>
/// Converts T from and to its JSON text, so a DTO can be bound from one query-string value.
/// </summary>
public class JsonStringTypeConverter<T> : TypeConverter
{
    public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
        sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

    public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) =>
        value is string json
            ? string.IsNullOrWhiteSpace(json) ? default(T) : JsonSerializer.Deserialize<T>(json)
            : base.ConvertFrom(context, culture, value);

    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) =>
        destinationType == typeof(string) && value is T dto
            ? JsonSerializer.Serialize(dto)
            : base.ConvertTo(context, culture, value, destinationType);
}
