using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IMoneyFlowItemHelper : IFilterHelper<MoneyFlowItem, MoneyFlowItemFilterDto>
{
    /// <summary>
    /// A saved copy of the item; the message says why it could not be made.
    /// </summary>
    Task<(MoneyFlowItem item, string error)> DeepCopy(MoneyFlowItem item);
}
