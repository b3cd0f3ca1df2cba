namespace Common.Attributes;

/// <summary>
/// The property is left out when two DTOs are compared.
/// </summary>
public sealed class ExceptCompareOnAttribute : Attribute
{
}
