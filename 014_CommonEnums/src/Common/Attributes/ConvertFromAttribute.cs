namespace Common.Attributes;

/// <summary>
/// Converter type that fills the property, optionally from another property.
/// </summary>
public sealed class ConvertFromAttribute : Attribute
{
    public ConvertFromAttribute(Type converterType, string sourcePropertyName = null)
    {
        ConverterType = converterType;
        SourcePropertyName = sourcePropertyName;
    }

    public Type ConverterType { get; }
    public string SourcePropertyName { get; }
}
