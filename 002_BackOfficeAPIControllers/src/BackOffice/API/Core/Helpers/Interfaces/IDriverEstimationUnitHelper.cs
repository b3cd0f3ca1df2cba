using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the driver estimation units' grid.
/// </summary>
public interface IDriverEstimationUnitHelper : IFilterHelper<DriverEstimationUnit, DriverEstimationUnitFilterDto>
{
}
