/*
 * Five filter modes with no display texts, implicit values 0 to 4, so the default is All.
 */
namespace Common.Enums;

public enum CityFilter
{
    All,
    ForLegalEntityCash,
    ForSites,
    ForLead,
    None
}
