namespace CALVIREL.Common;

/// <summary>
/// The text must be localized.
/// </summary>
public sealed class LocalizationRequiredAttribute : Attribute
{
}
