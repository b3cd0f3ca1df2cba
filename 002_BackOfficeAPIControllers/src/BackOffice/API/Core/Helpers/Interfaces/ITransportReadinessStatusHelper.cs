using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of the vehicles' readiness statuses.
/// </summary>
public interface ITransportReadinessStatusHelper : IFilterHelper<TransportReadinessStatus, TransportReadinessStatusFilterDto>
{
}
