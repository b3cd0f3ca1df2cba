using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The regular clients report.
/// </summary>
public interface IRegularClientReportHelper
{
    /// <summary> The orders the report counts for each client. </summary>
    IQueryable<Order> PostOrderFilters(IQueryable<Order> orders, RegularClientFilterDto filters);
}
