/*
 * Narrows an inspection query by adding one condition for each part of the filter that is set,
 * leaving the rest open.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The inspections of the filter's vehicles and drivers over its period (by the inspection's day).
/// </summary>
public class TransportInspectionHelper : ITransportInspectionHelper
{
    public IQueryable<TransportInspection> GetFilteredQuery(IQueryable<TransportInspection> query, TransportInspectionFilterDto filter)
    {
        // An empty vehicle or driver list means no restriction, not an empty result.
        if (filter.Transports.Count > 0) query = query.Where(i => filter.Transports.Contains(i.TransportVehicle.Id));
        if (filter.Drivers.Count > 0) query = query.Where(i => filter.Drivers.Contains(i.Driver.Id));
        if (filter.DateFrom.HasValue) query = query.Where(i => i.InspectionDate >= filter.DateFrom.Value.Date);
        // The end day counts in full: with DateTo on the 5th, inspections before midnight starting
        // the 6th pass, whatever their time.
        if (filter.DateTo.HasValue) query = query.Where(i => i.InspectionDate < filter.DateTo.Value.Date.AddDays(1));
        if (filter.State.HasValue) query = query.Where(i => i.State == filter.State);

        return query;
    }
}
