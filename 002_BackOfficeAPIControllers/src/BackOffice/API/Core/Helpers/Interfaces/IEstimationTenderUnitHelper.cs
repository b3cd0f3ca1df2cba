using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters checklist points by the tender estimation.
/// </summary>
public interface IEstimationTenderUnitHelper : IFilterHelper<EstimationTenderUnit, EstimationTenderUnitFilterDto>
{
}
