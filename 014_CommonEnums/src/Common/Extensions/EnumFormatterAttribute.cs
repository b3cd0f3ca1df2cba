namespace Common.Extensions;

/// <summary>
/// Обёртка над <see cref="GetDescription"/>
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class EnumFormatterAttribute(string description) : System.Attribute
{
    /// <summary>
    /// Read by StringExt.GetDescription, where it takes precedence over a Description attribute on
    /// the same field.
    /// </summary>
    public string Description { get; } = description;
};
