using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the price increases' grid.
/// </summary>
public interface IPriceIncreaseHelper : IFilterHelper<PriceIncrease, PriceIncreaseFilterDto>
{
}
