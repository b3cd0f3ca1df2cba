using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Regular orders' rows and autosums in the order journal.
/// </summary>
public partial interface IConstOrderHelper
{
    /// <summary> The journal's rows of the regular orders, with their sums and profits, as an order's row counts them. </summary>
    Task<List<OrderForGridDto>> GenerateOrderGridDtos(List<ConstOrder> constOrders, OrderFilterDto filter, List<Profit> profits, List<int> ids);

    /// <summary> The autosums of the regular orders' rows. </summary>
    Task<OrderFooterDto> GenerateAutoSumFooter(IQueryable<ConstOrder> constOrders, OrderFilterDto filter, List<Profit> profits, decimal constManagerExpense);
}
