using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The posts' rights grid: its filter and its order.
/// </summary>
public interface IPermissionHelper : IFilterHelper<Permission, PermissionFilterDto>
{
    /// <summary>
    /// The grid's order: by id unless the grid names its own sorts.
    /// </summary>
    IQueryable<Permission> GetSortedQuery(IQueryable<Permission> query, FiltersRequest request);
}
