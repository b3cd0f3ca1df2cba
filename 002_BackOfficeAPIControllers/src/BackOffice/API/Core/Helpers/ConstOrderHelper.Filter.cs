using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public partial class ConstOrderHelper
{
    public IQueryable<ConstOrder> GetConstOrdersByFilter(IQueryable<ConstOrder> query, OrderFilterDto filter) =>
        OrderHelper.FilterOrders(query, filter);
}
