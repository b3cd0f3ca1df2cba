/*
 * Declares the project groups' helper: the shared filter plus a sort driven by the request and a
 * fixed selector pair.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters, orders and projects the project groups' grid.
/// </summary>
public interface IProjectGroupHelper : IFilterHelper<ProjectGroup, ProjectGroupFilterDto>
{
    /// <summary>
    /// Takes the grid's FiltersRequest to decide the order.
    /// </summary>
    IQueryable<ProjectGroup> GetSortedQuery(IQueryable<ProjectGroup> query, FiltersRequest request);

    (Expression<Func<ProjectGroup, ProjectGroup>> selector, KendoSelectorData[] collectionSelectors) GetSelectors();
}
