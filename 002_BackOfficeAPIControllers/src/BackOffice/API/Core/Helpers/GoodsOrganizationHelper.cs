using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class GoodsOrganizationHelper : IGoodsOrganizationHelper
{
    /// <summary>
    /// Each filled list keeps the items whose model, subtype, type, holder, holder's department or office is in it; a code keeps that code.
    /// </summary>
    public IQueryable<GoodsOrganization> GetFilteredQuery(IQueryable<GoodsOrganization> query, GoodsOrganizationFilterDto filter)
    {
        if (filter == null) return query;
        if (filter.GoodsModels.NeedFiltering()) query = query.Where(i => filter.GoodsModels.Contains(i.GoodsModel.Id));
        if (filter.GoodsSubtypes.NeedFiltering()) query = query.Where(i => filter.GoodsSubtypes.Contains(i.GoodsModel.GoodsSubtype.Id));
        if (filter.GoodsTypes.NeedFiltering()) query = query.Where(i => filter.GoodsTypes.Contains(i.GoodsModel.GoodsSubtype.GoodsType.Id));
        if (filter.Employees.NeedFiltering()) query = query.Where(i => filter.Employees.Contains(i.Employee.Id));
        if (filter.Departments.NeedFiltering()) query = query.Where(i => filter.Departments.Contains(i.Employee.Dept.Id));
        if (filter.CompanyOffices.NeedFiltering()) query = query.Where(i => filter.CompanyOffices.Contains(i.Employee.CompanyOffice.Id));
        if (!string.IsNullOrEmpty(filter.Code)) query = query.Where(i => i.Code == filter.Code);
        return query;
    }

    /// <summary>
    /// Codes of the items of the chosen model (or type) that the chosen employee holds now and that have not gone out:
    /// what a move or an out of that employee's goods may pick. A zero in the filter leaves that field open.
    /// </summary>
    public List<string> GetFilteredCode(IQueryable<GoodsMovement> query, GoodsMovementCodeFilterDto filter)
    {
        var items = query.Select(m => m.GoodsOrganization)
            .Where(g => g.Code != null && g.DateOut == null);
        if (filter.GoodsModel > 0) items = items.Where(g => g.GoodsModel.Id == filter.GoodsModel);
        if (filter.GoodsType > 0) items = items.Where(g => g.GoodsModel.GoodsSubtype.GoodsType.Id == filter.GoodsType);
        if (filter.EmployeeWas > 0) items = items.Where(g => g.Employee.Id == filter.EmployeeWas);
        return items.Select(g => g.Code).Distinct().ToList().OrderBy(c => c).ToList();
    }
}
