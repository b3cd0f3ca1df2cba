using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the transport types' grid.
/// </summary>
public interface ITransportTypeHelper : IFilterHelper<TransportType, TransportTypeFilterDto>
{
}
