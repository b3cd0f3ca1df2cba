namespace CMS.Common.Enums;

/// <summary>
/// Text of a SellerType value, as the enum generator's ToStringFast gives it: the member name.
/// </summary>
public static class SellerTypeExtensions
{
    public static string ToStringFast(this SellerType value) => value.ToString();
}
