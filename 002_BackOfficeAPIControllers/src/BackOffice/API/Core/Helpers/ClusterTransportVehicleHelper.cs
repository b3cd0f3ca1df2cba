using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The clusters' grid filter: vehicle type, comfort classes, seat range, use for employee delivery and transport categories.
/// The filter's Priorities and vehicle counts are calculated values, not columns of a cluster: the controller applies the
/// counts to the page; priorities have nothing stored to filter by.
/// </summary>
public class ClusterTransportVehicleHelper : IClusterTransportVehicleHelper
{
    public IQueryable<ClusterTransportVehicle> GetFilteredQuery(IQueryable<ClusterTransportVehicle> query, ClusterTransportVehicleFilterDto filter)
    {
        if (filter.VehicleType != 0)
            query = query.Where(x => x.VehicleTypeId == filter.VehicleType);
        if (filter.ComfortClass?.Count > 0)
            query = query.Where(x => x.ComfortClassId != null && filter.ComfortClass.Contains(x.ComfortClassId.Value));
        // A cluster passes when its seat range reaches into the requested one.
        if (filter.NumPlacesMin != null)
            query = query.Where(x => x.NumPlacesMax >= filter.NumPlacesMin);
        if (filter.NumPlacesMax != null)
            query = query.Where(x => x.NumPlacesMin <= filter.NumPlacesMax);
        if (filter.IsUsedForEmployeeDelivery != null)
        {
            var used = filter.IsUsedForEmployeeDelivery == YesNo.Yes;
            query = query.Where(x => x.IsUsedForEmployeeDelivery == used);
        }
        if (filter.TransportCategory?.Count > 0)
            query = query.Where(x => x.TransportCategoryId != null && filter.TransportCategory.Contains(x.TransportCategoryId.Value));
        return query;
    }

    /// <summary>
    /// Clusters go in their sequence order, then by id; a grid sort given in the request applies on top of it.
    /// </summary>
    public IQueryable<ClusterTransportVehicle> GetSortedQuery(IQueryable<ClusterTransportVehicle> query, ClusterTransportVehicleFilterDto filter) =>
        query.OrderBy(x => x.SequenceNumber).ThenBy(x => x.Id);
}
