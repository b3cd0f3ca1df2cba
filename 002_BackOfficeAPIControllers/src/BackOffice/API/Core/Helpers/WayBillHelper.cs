/*
 * Backs the way bill grid and its printing. GetFilteredQuery narrows a way bill query by period,
 * vehicles and drivers. GetRidesForWayBill loads one way bill and builds a deferred ride query for
 * its date, driver contacts and vehicle. The print methods build titles either from a way bill
 * entity or from the non-empty rows of a sheet read through the Google Excel service.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Tables.Interfaces;

namespace BackOffice.API.Core.Helpers;

public class WayBillHelper(IRepository<WayBill> wayBillRepository, IRepository<Ride> rideRepository, IGoogleExcelService googleExcelService)
    : IWayBillHelper
{
    /// <summary>
    /// The period applies to the creation date when the filter's period type says so, else to the way bill's date; the
    /// vehicle and driver lists narrow the grid when given.
    /// </summary>
    public IQueryable<WayBill> GetFilteredQuery(IQueryable<WayBill> query, WayBillFilterDto filter)
    {
        if (filter.PeriodType == WayBillPeriodType.CreatedOn)
        {
            // Both bounds cover whole days: a DateTo day keeps everything before midnight of the
            // next day, so late times on that day still match.
            if (filter.DateFrom.HasValue) query = query.Where(w => w.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(w => w.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        }
        else
        {
            if (filter.DateFrom.HasValue)
            {
                // The time of day is dropped, and both ends compare inclusively on the way bill's
                // Date.
                var from = DateOnly.FromDateTime(filter.DateFrom.Value);
                query = query.Where(w => w.Date >= from);
            }

            if (filter.DateTo.HasValue)
            {
                var to = DateOnly.FromDateTime(filter.DateTo.Value);
                query = query.Where(w => w.Date <= to);
            }
        }

        // Each list is read through Count, so an empty list adds no condition.
        if (filter.TransportVehicles.Count > 0) query = query.Where(w => filter.TransportVehicles.Contains(w.TransportVehicle.Id));
        if (filter.Drivers.Count > 0) query = query.Where(w => filter.Drivers.Contains(w.Driver.Id));

        return query;
    }

    public async Task<IQueryable<Ride>> GetRidesForWayBill(int wayBillId, CancellationToken cancellationToken = default)
    {
        var wayBill = await wayBillRepository.GetByIdAsync(wayBillId, cancellationToken);
        // An unknown id gives an empty in-memory queryable, not an error.
        if (wayBill == null) return Enumerable.Empty<Ride>().AsQueryable();

        var contactIds = wayBill.GetDriverContactIds();
        var date = wayBill.Date.ToDateTime(TimeOnly.MinValue);
        var vehicleId = wayBill.TransportVehicleId;

        // The query is only built here and runs when the caller enumerates it. A constant ride
        // matches on its own DtRide date, any other ride on its route unit's start date. The
        // driver may be any of the way bill's driver contacts, the vehicle must be the way bill's,
        // and rides whose order status is in the ClosedOrders group are left out.
        return rideRepository.Query()
            .Where(i => (i.IsConst && i.DtRide.Value.Date == date || !i.IsConst && i.RouteUnit.DtStart.Value.Date == date) &&
                        contactIds.Contains(i.Driver.Id) &&
                        i.Vehicle.Id == vehicleId &&
                        i.Order.PipelineStatus.Groups.All(g => g.Id != (int)PipelineStatusGroupEnum.ClosedOrders));
    }

    /// <summary>
    /// Built synchronously and wrapped in a finished task. A missing vehicle or driver, or a blank
    /// name, drops that part together with its ", " separator.
    /// </summary>
    public Task<WayBillForPrintDto> GetPrintData(WayBill wayBill) =>
        Task.FromResult(new WayBillForPrintDto
        {
            Title = string.Join(", ", new[]
            {
                $"Путевой лист № {wayBill.Number} от {wayBill.Date:dd.MM.yyyy}",
                wayBill.TransportVehicle?.EntityTextFullName,
                wayBill.Driver?.Name
            }.Where(s => !string.IsNullOrWhiteSpace(s)))
        });

    public async Task<List<WayBillForPrintDto>> GetPrintDataFromGoogle(string googleSpreadSheetId, int sheetId)
    {
        var rows = await googleExcelService.GetValues(googleSpreadSheetId, sheetId);

        // Rows whose cells are all blank are skipped, and each other row becomes one title of its
        // non-blank cells joined by spaces.
        return rows.Where(r => r.Any(c => !string.IsNullOrWhiteSpace(c)))
            .Select(r => new WayBillForPrintDto { Title = string.Join(" ", r.Where(c => !string.IsNullOrWhiteSpace(c))) })
            .ToList();
    }
}
