using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IFuelCardExpenseHelper
{
    /// <summary>
    /// The expenses the grid's filter selects.
    /// </summary>
    IQueryable<FuelCardExpense> GetFiltered(FuelCardExpenseFilterDto filter);
}
