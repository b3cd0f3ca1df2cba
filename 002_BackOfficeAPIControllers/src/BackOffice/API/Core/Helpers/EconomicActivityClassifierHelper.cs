using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The filter holds no fields of its own: the grid lists the classes in their code order.
/// </summary>
public class EconomicActivityClassifierHelper : IEconomicActivityClassifierHelper
{
    public IQueryable<EconomicActivityClassifier> GetFilteredQuery(IQueryable<EconomicActivityClassifier> query, BaseFilterDto filter) =>
        query.OrderBy(i => i.Code);
}
