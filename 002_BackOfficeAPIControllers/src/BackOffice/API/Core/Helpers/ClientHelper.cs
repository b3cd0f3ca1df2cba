using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ClientHelper(ISession session) : IClientHelper
{
    public IQueryable<Client> GetFilteredQuery(IQueryable<Client> query, ClientNeedFilterDto filter)
    {
        var statuses = filter.PipelineStatus;
        if (statuses == null || statuses.Count == 0) return query;
        return statuses.Contains(-2)
            ? query.Where(c => c.PipelineStatusId == null || statuses.Contains(c.PipelineStatusId.Value))
            : query.Where(c => c.PipelineStatusId != null && statuses.Contains(c.PipelineStatusId.Value));
    }

    public (Expression<Func<ClientNeed, ClientNeed>> selector, KendoSelectorData[] data) CreateClientNeedSelector(string[] columns) =>
        (session.SessionFactory.CreateSelector<ClientNeed>(columns), []);

    public async Task<int> GetAgentForOperation(City city, int operation)
    {
        var cityId = city?.Id;
        var settings = await session.Query<ClientAgentSetting>()
            .Where(s => s.Operation == operation && s.Employee != null && (s.City == null || s.City.Id == cityId))
            .Select(s => new { CityId = (int?)s.City.Id, EmployeeId = s.Employee.Id })
            .ToListAsync();
        return settings.OrderBy(s => s.CityId == null).Select(s => s.EmployeeId).FirstOrDefault();
    }

    public async Task<Client> GetClientByPhoneNumber(string phone)
    {
        var raw = Utils.Phone.PhoneHelper.GetRawPhoneNumber(phone);
        if (string.IsNullOrEmpty(raw)) return null;
        return await session.Query<ClientPostRelation>()
            .Where(r => r.Client != null && r.Contact.ContactInfos.Any(i => i.ContactInfoType.Id == 1 && i.ContactData == raw))
            .Select(r => r.Client)
            .FirstOrDefaultAsync();
    }

    public async Task<(Client client, string error)> CreateClient(ClientDto dto, Employee createdBy)
    {
        var name = dto.Name?.Trim();
        if (string.IsNullOrEmpty(name)) return (null, "Введите название контрагента");

        var client = new Client
        {
            Name = name,
            City = dto.City == null ? null : await session.GetAsync<City>(dto.City.Id),
            Site = dto.Site,
            UsersHiredTransportForDeliveries = dto.UsersHiredTransportForDeliveries,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = createdBy
        };
        await session.SaveAsync(client);
        return (client, null);
    }
}
