using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and projects the departments' grid.
/// </summary>
public interface IDepartmentHelper : IFilterHelper<Department, DepartmentFilterDto>
{
    /// <summary>
    /// The projection of the grid's columns, and the collections (posts) loaded beside it.
    /// </summary>
    (Expression<Func<Department, Department>> selector, KendoSelectorData[] selectors) CreateSelector(string[] columns);
}
