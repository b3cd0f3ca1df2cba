namespace Common.Attributes;

/// <summary>
/// Metadata attribute handed to the generated EntityTypeExtensions' partial name hook.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class MetaDataAttribute : System.Attribute;
