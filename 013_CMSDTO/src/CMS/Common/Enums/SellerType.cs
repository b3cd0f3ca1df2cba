namespace CMS.Common.Enums;

/// <summary>
/// Who sells a transport unit.
/// </summary>
public enum SellerType
{
}
