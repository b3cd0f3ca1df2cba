using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters checklist points by the chosen resume estimations.
/// </summary>
public interface IEstimationUnitHelper : IFilterHelper<EstimationUnit, EstimationUnitFilterDto>
{
}
