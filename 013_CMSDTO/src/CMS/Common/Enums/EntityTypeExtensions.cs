namespace CMS.Common.Enums;

/// <summary>
/// Text of a EntityType value, as the enum generator's ToStringFast gives it: the member name.
/// </summary>
public static class EntityTypeExtensions
{
    public static string ToStringFast(this EntityType value) => value.ToString();
}
