namespace CMS.Common.Enums;

/// <summary>
/// Text of a PhotoTypes value, as the enum generator's ToStringFast gives it: the member name.
/// </summary>
public static class PhotoTypesExtensions
{
    public static string ToStringFast(this PhotoTypes value) => value.ToString();
}
