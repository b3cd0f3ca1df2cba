using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters call estimations by checklist version.
/// </summary>
public interface IEstimationCallHelper : IFilterHelper<EstimationCall, EstimationCallFilterDto>
{
}
