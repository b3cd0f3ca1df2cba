namespace PELRILOR.Common.Attributes.Serialization;

/// <summary>
/// The value is cleared without a check.
/// </summary>
public sealed class UncheckedCleanAttribute : Attribute
{
}
