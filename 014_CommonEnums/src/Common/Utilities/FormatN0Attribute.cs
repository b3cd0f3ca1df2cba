namespace Common.Utilities;

/// <summary>
/// The number is shown without decimals.
/// </summary>
public sealed class FormatN0Attribute : Attribute
{
}
