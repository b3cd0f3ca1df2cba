/*
 * Applies the device filter's conditions one after another; each unset value leaves the query as
 * it is, so an empty filter returns every device.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Devices by client, contact, platform, application and a period of the chosen date (first input or last action).
/// </summary>
public class DeviceHelper : IDeviceHelper
{
    public IQueryable<Device> GetFilteredQuery(IQueryable<Device> query, DeviceFilterDto filter)
    {
        if (filter.Client.HasValue) query = query.Where(d => d.ClientId == filter.Client);
        if (filter.Contact.HasValue) query = query.Where(d => d.ContactId == filter.Contact);
        if (filter.Platform.HasValue) query = query.Where(d => d.Platform == filter.Platform);
        if (filter.Type.HasValue) query = query.Where(d => d.TypeApplication == filter.Type);

        // Only DateLastAction moves the period onto the last action; any other DateType, unset
        // included, filters on DateFirstInput.
        if (filter.DateType == DateTypeMobileApp.DateLastAction)
        {
            if (filter.DateFrom.HasValue) query = query.Where(d => d.DateLastAction >= filter.DateFrom);
            // The upper bound takes in the whole day, so a DateTo of the 5th keeps times up to
            // 23:59:59 on the 5th, while DateFrom is compared with its time as given.
            if (filter.DateTo.HasValue) query = query.Where(d => d.DateLastAction < filter.DateTo.Value.Date.AddDays(1));
        }
        else
        {
            if (filter.DateFrom.HasValue) query = query.Where(d => d.DateFirstInput >= filter.DateFrom);
            if (filter.DateTo.HasValue) query = query.Where(d => d.DateFirstInput < filter.DateTo.Value.Date.AddDays(1));
        }

        return query;
    }
}
