using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IIncomeAndExpenseFormHelper : IFilterHelper<IncomeAndExpenseForm, IncomeAndExpenseFormFilterDto>
{
    /// <summary>
    /// The grid's forms with the folders above them: each one linked to its folder, folders that hold none of the
    /// forms left out, in code order.
    /// </summary>
    List<IncomeAndExpenseForm> NormalizeData(List<IncomeAndExpenseForm> forms);
}
