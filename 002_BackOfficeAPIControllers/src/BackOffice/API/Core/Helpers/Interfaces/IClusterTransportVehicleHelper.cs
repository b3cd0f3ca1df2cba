using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and orders the vehicle clusters' grid.
/// </summary>
public interface IClusterTransportVehicleHelper : IFilterHelper<ClusterTransportVehicle, ClusterTransportVehicleFilterDto>
{
    IQueryable<ClusterTransportVehicle> GetSortedQuery(IQueryable<ClusterTransportVehicle> query, ClusterTransportVehicleFilterDto filter);
}
