using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the organization's goods items and lists the codes of the items an employee holds.
/// </summary>
public interface IGoodsOrganizationHelper : IFilterHelper<GoodsOrganization, GoodsOrganizationFilterDto>
{
    List<string> GetFilteredCode(IQueryable<GoodsMovement> query, GoodsMovementCodeFilterDto filter);
}
