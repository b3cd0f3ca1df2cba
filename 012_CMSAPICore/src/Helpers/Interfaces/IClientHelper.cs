/*
 * Filter helper for Client queries that also lists clients per site, deletes with a bool result,
 * and saves or updates with an Employee.
 */
using CMS.DTO;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IClientHelper : IFilterHelper<Client, ClientFilterDto>
{
    Task<List<ClientDto>> GetBySiteId(int siteId);
    Task<bool> Delete(ClientDto client);
    Task<Client> SaveOrUpdate(ClientDto client, Employee employee);
}
