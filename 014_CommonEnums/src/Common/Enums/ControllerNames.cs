/*
 * Holds controller names as compile-time constants whose values equal the field names, so they can
 * be used in attribute arguments and switch cases.
 */
namespace Common.Enums;

/// <summary>
/// MVC controller names, without the Controller suffix.
/// </summary>
public static class ControllerNames
{
    public const string Autocomplete = "Autocomplete";
    public const string City = "City";
    public const string Country = "Country";
    public const string Department = "Department";
    public const string Dictionary = "Dictionary";
    public const string Enumeration = "Enumeration";
    public const string HoldingPostShort = "HoldingPostShort";
    public const string OrgChartChildLocation = "OrgChartChildLocation";
    public const string PermissionGroupWithPages = "PermissionGroupWithPages";
    public const string Ticket = "Ticket";
}
