using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the fuel cards list.
/// </summary>
public interface IFuelCardHelper : IFilterHelper<FuelCard, FuelCardFilterDto>
{
}
