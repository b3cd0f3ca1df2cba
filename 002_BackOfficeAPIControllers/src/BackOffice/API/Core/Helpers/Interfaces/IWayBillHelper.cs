using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Way bills: the grid's filter, the rides a way bill covers and its print data.
/// </summary>
public interface IWayBillHelper : IFilterHelper<WayBill, WayBillFilterDto>
{
    /// <summary>
    /// The rides of the way bill's day that its driver ran in its vehicle (a single ride by its route's start, a regular
    /// one by its own day), leaving out those of orders in a status of group 2.
    /// </summary>
    Task<IQueryable<Ride>> GetRidesForWayBill(int wayBillId, CancellationToken cancellationToken = default);

    Task<WayBillForPrintDto> GetPrintData(WayBill wayBill);

    /// <summary>
    /// Way bills to print as a Google sheet lists them: one a filled row, titled by its cells.
    /// </summary>
    Task<List<WayBillForPrintDto>> GetPrintDataFromGoogle(string googleSpreadSheetId, int sheetId);
}
