/*
 * Fetches transport model DTOs for a site, selected through predicates on Service,
 * AutoparkCategory or TransportModel itself. A separate member narrows a TransportModel query
 * using a filter DTO plus three id lists.
 */
using System.Linq.Expressions;
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface ITransportModelHelper
{
    Task<List<TransportModelDto>> GetModelsByService(int siteId,
        Expression<Func<Service, bool>> whereFunc);

    Task<List<TransportModelDto>> GetModelsByAutoparkCategory(int siteId,
        Expression<Func<AutoparkCategory, bool>> whereFunc);

    Task<TransportModelDto> GetModel(int siteId, Expression<Func<TransportModel, bool>> whereFunc);

    Task<List<TransportModelDto>> GetModels(int siteId, Expression<Func<TransportModel, bool>> whereFunc);

    /// <summary>
    /// Of the three id lists, only transportModelIds may hold null ids.
    /// </summary>
    IQueryable<TransportModel> GetFilteredQuery(IQueryable<TransportModel> query,
        TransportModelFilterDto filter,
        List<int> listInSite, List<int> listUnable, List<int?> transportModelIds);
}
