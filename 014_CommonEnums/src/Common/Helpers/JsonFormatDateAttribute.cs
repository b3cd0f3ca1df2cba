namespace Common.Helpers;

/// <summary>
/// The date is written in JSON in the date format.
/// </summary>
public sealed class JsonFormatDateAttribute : Attribute
{
}
