using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The overdue control payments report: which payments it counts and which of its rows it shows.
/// </summary>
public interface IOrderExpendMoneyDebtsHelper
{
    /// <summary>
    /// The unpaid control payments that the filter's criteria keep.
    /// </summary>
    IQueryable<OrderExpendMoney> GetFilteredQuery(IQueryable<OrderExpendMoney> query, OrderExpendMoneyDebtsFilterDto filter);

    /// <summary>
    /// The report rows whose overdue counts and sums lie within the filter's ranges.
    /// </summary>
    List<OrderExpendMoneyDebtsDto> GetFilteredReportData(List<OrderExpendMoneyDebtsDto> data, OrderExpendMoneyDebtsFilterDto filter);
}
