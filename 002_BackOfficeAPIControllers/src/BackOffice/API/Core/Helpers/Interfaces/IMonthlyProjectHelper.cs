using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IMonthlyProjectHelper : IFilterHelper<MonthlyProject, MonthlyProjectFilterDto>
{
    /// <summary>
    /// The plan's grid row: its own columns, the spent hours and open tasks, and the names of what it links to.
    /// </summary>
    (Expression<Func<MonthlyProject, MonthlyProject>> selector, KendoSelectorData[] collectionSelectors) CreateSelector();
}
