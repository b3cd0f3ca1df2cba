using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of the vehicles' operational indicators.
/// </summary>
public interface ITransportOperationalIndicatorsHelper : IFilterHelper<TransportOperationalIndicators, TransportOperationalIndicatorsFilterDto>
{
}
