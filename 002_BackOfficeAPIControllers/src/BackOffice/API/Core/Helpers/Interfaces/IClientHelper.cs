using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IClientHelper
{
    /// <summary>
    /// The clients whose pipeline status the filter names (-2: clients with no status).
    /// </summary>
    IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientNeedFilterDto filter);

    /// <summary>
    /// The projection of the client need grid's columns.
    /// </summary>
    (Expression<Func<ClientNeed, ClientNeed>> selector, KendoSelectorData[] data) CreateClientNeedSelector(string[] columns);
}
