namespace CMS.Common.Enums;

/// <summary>
/// Text of a PageType value, as the enum generator's ToStringFast gives it: the member name.
/// </summary>
public static class PageTypeExtensions
{
    /// <summary>
    /// AutoparkCategory and RentCategory share one value; it is always named AutoparkCategory.
    /// </summary>
    public static string ToStringFast(this PageType value) =>
        value == PageType.AutoparkCategory ? nameof(PageType.AutoparkCategory) : value.ToString();
}
