using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters checklist points by the call estimation.
/// </summary>
public interface IEstimationCallUnitHelper : IFilterHelper<EstimationCallUnit, EstimationCallUnitFilterDto>
{
}
