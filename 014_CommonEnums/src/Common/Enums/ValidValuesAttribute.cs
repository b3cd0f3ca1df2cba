namespace Common.Enums;

/// <summary>
/// Texts that are accepted for an enum member.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class ValidValuesAttribute(params string[] values) : System.Attribute
{
    public string[] Values { get; } = values;
}
