namespace Common.Helpers;

/// <summary>
/// Only the date part is accepted from JSON.
/// </summary>
public sealed class JsonAllowOnlyDateAttribute : Attribute
{
}
