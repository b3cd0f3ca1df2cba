using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Regular orders' rows and autosums in the order journal, counted as an order's (OrderHelper.CreateGridRow).
/// </summary>
public partial class ConstOrderHelper
{
    public Task<List<OrderForGridDto>> GenerateOrderGridDtos(List<ConstOrder> constOrders, OrderFilterDto filter, List<Profit> profits, List<int> ids) =>
        Task.FromResult(constOrders.Where(c => ids == null || ids.Contains(c.Id)).Select(c => OrderHelper.CreateGridRow(c, profits)).ToList());

    public async Task<OrderFooterDto> GenerateAutoSumFooter(IQueryable<ConstOrder> constOrders, OrderFilterDto filter, List<Profit> profits, decimal constManagerExpense) =>
        OrderHelper.SumRows(await GenerateOrderGridDtos(await constOrders.ToListAsync(), filter, profits, null), constManagerExpense);
}
