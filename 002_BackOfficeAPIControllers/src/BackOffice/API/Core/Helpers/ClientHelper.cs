using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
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
}
