using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The regular clients report counts a client's orders that did not fail: as the retail clients report (ConstClientsRetailReport)
/// leaves out orders in the failed status (7) unless asked; the report's filter carries no other criterion (only the count of
/// orders a client must exceed, which the controller applies).
/// </summary>
public class RegularClientReportHelper : IRegularClientReportHelper
{
    private const int FailedOrderStatusId = (int)Common.Enums.PipelineStatusEnum.OrderFailed;

    public IQueryable<Order> PostOrderFilters(IQueryable<Order> orders, RegularClientFilterDto filters) =>
        orders.Where(i => i.PipelineStatus == null || i.PipelineStatus.Id != FailedOrderStatusId);
}
