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

    /// <summary>
    /// Id of the employee set to do the operation for the city's clients (the setting without a city when the city has none;
    /// 0 when neither exists).
    /// </summary>
    Task<int> GetAgentForOperation(City city, int operation);

    /// <summary>
    /// The client one of whose contacts has this phone; null when none.
    /// </summary>
    Task<Client> GetClientByPhoneNumber(string phone);

    /// <summary>
    /// Creates a client from the card (name, city, site, hired transport); gives it, or the reason it was not created.
    /// </summary>
    Task<(Client client, string error)> CreateClient(ClientDto dto, Employee createdBy);
}
