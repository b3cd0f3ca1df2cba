namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters shared by several grids.
/// </summary>
public interface ICommonFilterHelper
{
    /// <summary>
    /// Narrows a query of cities, or of records that stand in a city (a City member), to the filter's
    /// geography: Country, Macroregion, Microregion and City, those of them that the filter carries and sets.
    /// </summary>
    IQueryable<T> GetFilteredQueryGeography<T>(IQueryable<T> query, object filter);
}
