namespace Common.Utilities;

/// <summary>
/// The date is shown as DD.MM.YYYY.
/// </summary>
public sealed class FormatDD_MM_YYYYAttribute : Attribute
{
}
