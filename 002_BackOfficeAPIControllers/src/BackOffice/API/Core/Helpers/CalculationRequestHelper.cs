/*
 * Supports calculation requests: choosing the next logist, Slack notices on assignment and
 * comments, copying a card onto the stored request, and building the journal's filtered query.
 * GetNextLogist narrows the active logists by the distribution algorithm and takes the one who has
 * gone longest without a request. UpdateAsync is static and takes the session; it replaces
 * references with session proxies and rebuilds the observer and group-logist collections. It saves
 * a new route pack first, then saves and flushes the request. The filter method returns the
 * composed query together with the filter it used.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CalculationRequestHelper(
    IRepository<Employee> employeeRepository,
    IRepository<BaseCalculationRequest> calculationRequestRepository,
    ISlackApiService slackApiService) : ICalculationRequestHelper
{
    /// <summary>
    /// The post of the logists (as the employees' list of logists selects them).
    /// </summary>
    private const int LogistPostId = 29;

    /// <summary>
    /// Manual returns the chosen employee, or null without one, and WhoWant always returns null.
    /// AnyInCity limits the logists to the request's city, and GroupManual replaces them with the
    /// chosen active group. Any other value keeps every active logist.
    /// </summary>
    public async Task<Employee> GetNextLogist(CalculationRequestDto dto, BaseCalculationRequest entity)
    {
        // The starting pool is every active employee in the logist post.
        var logists = employeeRepository.Query().Where(e => e.Post.Id == LogistPostId && e.IsActive);
        switch (dto.AlgoritmDistribution)
        {
            case AlgoritmDistribution.Manual:
                return dto.Responsible is { Id: > 0 } ? await employeeRepository.GetByIdAsync(dto.Responsible.Id) : null;
            case AlgoritmDistribution.WhoWant:
                return null;
            case AlgoritmDistribution.AnyInCity:
                // The city posted on the form takes precedence over the stored one.
                var cityId = dto.City?.Id ?? entity.City?.Id;
                logists = logists.Where(e => e.City.Id == cityId);
                break;
            case AlgoritmDistribution.GroupManual:
                // A null GroupLogists throws here. The group's ids replace the pool, and the
                // logist post is not required.
                var group = dto.GroupLogists.Select(e => e.Id).ToList();
                logists = employeeRepository.Query().Where(e => group.Contains(e.Id) && e.IsActive);
                break;
        }

        // In turn: the one whose last request is the oldest (or who has none yet) is next.
        var candidates = await logists.Select(e => e.Id).ToListAsync();
        if (candidates.Count == 0)
            return null;
        // Finds each candidate's latest request id, leaving out the request being assigned so that
        // reassigning it does not count against its current logist.
        var lastRequests = await calculationRequestRepository.Query()
            .Where(r => r.Id != entity.Id && candidates.Contains(r.Responsible.Id))
            .GroupBy(r => r.Responsible.Id)
            .Select(g => new { EmployeeId = g.Key, Last = g.Max(r => r.Id) })
            .ToListAsync();
        // Ordering by the latest id puts candidates with no request (0) first, then the one whose
        // latest request is oldest, with ties going to the lower employee id. For example,
        // candidates 4 (last 120), 7 (none) and 9 (last 95) give 7, then 9, then 4.
        var next = candidates
            .OrderBy(id => lastRequests.FirstOrDefault(l => l.EmployeeId == id)?.Last ?? 0)
            .ThenBy(id => id)
            .First();
        // The winner is fetched again as a full entity because only ids were queried.
        return await employeeRepository.GetByIdAsync(next);
    }

    /// <summary>
    /// A message is sent only when the logist has a Slack login. The method always returns an
    /// already completed task.
    /// </summary>
    public Task NotifyLogistChanged(BaseCalculationRequest entity, Employee logist)
    {
        if (!string.IsNullOrEmpty(logist?.SlackLogin))
            slackApiService.SendSlackMessageOnPipelineEntityChange([logist.SlackLogin], "Вам назначен запрос на расчёт",
                $"Запрос на расчёт {entity.Id} {entity.Name}".TrimEnd(), entity.EntityUrl);
        return Task.CompletedTask;
    }

    public Task NotifyAddComment(BaseCalculationRequest entity, string comment, Employee author)
    {
        // With no request there is nothing to notify.
        if (entity == null)
            return Task.CompletedTask;
        // Recipients are the responsible and the initiator. Missing ones, the comment's author and
        // anyone without a Slack login are skipped. Distinct sends one message when both roles are
        // the same person.
        var accounts = new[] { entity.Responsible, entity.Initiator }
            .Where(e => e != null && e.Id != author?.Id && !string.IsNullOrEmpty(e.SlackLogin))
            .Select(e => e.SlackLogin)
            .Distinct()
            .ToList();
        if (accounts.Count > 0)
            slackApiService.SendSlackMessageOnPipelineEntityChange(accounts, $"Новый комментарий к запросу на расчёт {entity.Id}",
                $"{author?.Initials}: {comment}", entity.EntityUrl);
        return Task.CompletedTask;
    }

    /// <summary>
    /// Copies the card's fields of a request kind onto the stored request (references as the session's instances)
    /// and saves it; the author and the creation time stay the stored ones.
    /// </summary>
    internal static async Task<T> UpdateAsync<T>(ISession session, T entity, T model, Employee employee) where T : BaseCalculationRequest
    {
        // The author is set only once: the stored one is kept, otherwise the model's, otherwise
        // the current employee.
        entity.CreatedBy ??= model.CreatedBy ?? employee;
        // When the model sends no initiator the stored one stays, and a request without one falls
        // back to the current employee.
        entity.Initiator = Load(session, model.Initiator) ?? entity.Initiator ?? employee;
        // A blank name on the model keeps the stored name.
        entity.Name = string.IsNullOrWhiteSpace(model.Name) ? entity.Name : model.Name;
        entity.Description = model.Description;
        // The start date is the model's if set, otherwise the stored one, otherwise the current
        // UTC time.
        entity.DtStart = model.DtStart == default ? entity.DtStart == default ? DateTime.UtcNow : entity.DtStart : model.DtStart;
        entity.DtEnd = model.DtEnd;
        // Unlike the initiator, the responsible and most references below are overwritten
        // outright, so a model without one clears it.
        entity.Responsible = Load(session, model.Responsible);
        // A status without a positive id leaves the stored status unchanged.
        if (model.PipelineStatus is { Id: > 0 })
            entity.PipelineStatus = Load(session, model.PipelineStatus);
        // Observers are cleared and refilled, so the model's list replaces the stored one
        // entirely.
        entity.Observers.Clear();
        foreach (var observer in model.Observers)
            entity.Observers.Add(Load(session, observer));
        entity.TypeSource = Load(session, model.TypeSource);
        entity.InitiatorClient = Load(session, model.InitiatorClient);
        entity.InitiatorContact = Load(session, model.InitiatorContact);
        entity.Client = Load(session, model.Client);
        entity.Microregion = Load(session, model.Microregion);
        entity.City = Load(session, model.City);
        entity.AlgoritmDistribution = model.AlgoritmDistribution;
        // Group logists are replaced from the model the same way as the observers.
        entity.GroupLogists.Clear();
        foreach (var logist in model.GroupLogists)
            entity.GroupLogists.Add(Load(session, logist));
        entity.CustomerBudget = model.CustomerBudget;
        entity.Route = model.Route;
        entity.Cluster = Load(session, model.Cluster);
        entity.PassengerNumberTotal = model.PassengerNumberTotal;
        // The deal keeps its stored value when the model sends none.
        entity.Deal = Load(session, model.Deal) ?? entity.Deal;
        // A route pack with a positive id is loaded. Otherwise the stored pack is kept, and when
        // there is none the model's new pack is taken.
        entity.RoutePack = model.RoutePack is { Id: > 0 } ? Load(session, model.RoutePack) : entity.RoutePack ?? model.RoutePack;
        // A new route pack (id 0) is saved before the request, so the request can reference a
        // stored row.
        if (entity.RoutePack is { Id: 0 })
            await session.SaveAsync(entity.RoutePack);
        // The quality department status also keeps its stored value when the model sends none.
        entity.QualityDepartmentStatus = Load(session, model.QualityDepartmentStatus) ?? entity.QualityDepartmentStatus;

        // The flush writes the changes to the database before the entity is returned.
        await session.SaveOrUpdateAsync(entity);
        await session.FlushAsync();
        return entity;
    }

    /// <summary>
    /// session.Load returns a proxy for the id. A null reference or a non-positive id yields null,
    /// which clears the reference it is assigned to.
    /// </summary>
    private static TEntity Load<TEntity>(ISession session, TEntity entity) where TEntity : BaseModel =>
        entity is { Id: > 0 } ? session.Load<TEntity>(entity.Id) : null;

    /// <summary>
    /// Returns a completed task because the query is only composed here. It runs when the caller
    /// enumerates it.
    /// </summary>
    public Task<(IQueryable<BaseCalculationRequest>, CalculationRequestFilterDto)> GetFilteredCalculationRequestsQuery(CalculationRequestFilterDto filter)
    {
        filter ??= new CalculationRequestFilterDto();
        var query = calculationRequestRepository.Query();
        // The current time is read once, so both overdue branches compare against the same
        // instant.
        var now = DateTime.UtcNow;

        // Each criterion that is set narrows the journal by the member its name names.
        if (filter.Ids is { Count: > 0 }) query = query.Where(x => filter.Ids.Contains(x.Id));
        if (filter.DateFrom.HasValue) query = query.Where(x => x.CreatedOn >= filter.DateFrom.Value);
        // DateTo includes its whole day, while DateFrom compares its exact value, time included.
        if (filter.DateTo.HasValue) query = query.Where(x => x.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        if (filter.InitiatorEmployees is { Count: > 0 }) query = query.Where(x => filter.InitiatorEmployees.Contains(x.Initiator.Id));
        if (filter.InitiatedByClients is { Count: > 0 }) query = query.Where(x => filter.InitiatedByClients.Contains(x.InitiatorClient.Id));
        if (filter.LogistEmployees is { Count: > 0 }) query = query.Where(x => filter.LogistEmployees.Contains(x.Responsible.Id));
        if (filter.CalculationTicketType.HasValue) query = query.Where(x => x.TicketType == filter.CalculationTicketType.Value);
        if (filter.Pipeline.HasValue) query = query.Where(x => x.PipelineStatus.Pipeline.Id == filter.Pipeline.Value);
        if (filter.Status is { Count: > 0 }) query = query.Where(x => filter.Status.Contains(x.PipelineStatus.Id));
        // Overdue means the end date is past and the status is not final. Not overdue keeps
        // requests still in time and requests in a final status even after their date.
        if (filter.Overdue.HasValue)
            query = filter.Overdue.Value
                ? query.Where(x => x.DtEnd < now && !x.PipelineStatus.IsEnd)
                : query.Where(x => x.DtEnd >= now || x.PipelineStatus.IsEnd);
        if (filter.SearchProducerBySms.HasValue) query = query.Where(x => x.SearchProducerBySms == filter.SearchProducerBySms.Value);
        if (filter.TypeSource.HasValue) query = query.Where(x => x.TypeSource.Id == filter.TypeSource.Value);
        if (filter.InitiatorDepartment is { Count: > 0 }) query = query.Where(x => filter.InitiatorDepartment.Contains(x.Initiator.Post.Department.Id));
        if (filter.LogistDepartment is { Count: > 0 }) query = query.Where(x => filter.LogistDepartment.Contains(x.Responsible.Post.Department.Id));
        if (filter.Client is { Count: > 0 }) query = query.Where(x => filter.Client.Contains(x.Deal.Client.Id));
        if (filter.Created is { Count: > 0 }) query = query.Where(x => filter.Created.Contains(x.CreatedBy.Id));
        if (filter.StatusDeal is { Count: > 0 }) query = query.Where(x => filter.StatusDeal.Contains(x.Deal.PipelineStatus.Id));
        // BinaryEnum values other than Yes and No leave these criteria off. Yes keeps requests
        // that have the deal, and No keeps those without it.
        if (filter.DealExists is BinaryEnum.Yes or BinaryEnum.No)
            query = query.Where(x => (x.Deal != null) == (filter.DealExists == BinaryEnum.Yes));
        // The lead and the order are reached through the request's deal.
        if (filter.LeadExists is BinaryEnum.Yes or BinaryEnum.No)
            query = query.Where(x => (x.Deal.Lead != null) == (filter.LeadExists == BinaryEnum.Yes));
        if (filter.OrderExists is BinaryEnum.Yes or BinaryEnum.No)
            query = query.Where(x => (x.Deal.Order != null) == (filter.OrderExists == BinaryEnum.Yes));
        // The order and lead status lists match the statuses of the deal's order and lead.
        if (filter.PipelineStatusOrder is { Count: > 0 }) query = query.Where(x => filter.PipelineStatusOrder.Contains(x.Deal.Order.PipelineStatus.Id));
        if (filter.PipelineStatusLead is { Count: > 0 }) query = query.Where(x => filter.PipelineStatusLead.Contains(x.Deal.Lead.PipelineStatus.Id));
        // The country, macroregion and microregion criteria read the request's city, not the
        // deal's client.
        if (filter.Country.HasValue) query = query.Where(x => x.City.Country.Id == filter.Country.Value);
        if (filter.Macroregion is { Count: > 0 }) query = query.Where(x => filter.Macroregion.Contains(x.City.Macroregion.Id));
        if (filter.Microregion is { Count: > 0 }) query = query.Where(x => filter.Microregion.Contains(x.City.Microregion.Id));
        if (filter.City is { Count: > 0 }) query = query.Where(x => filter.City.Contains(x.City.Id));
        if (filter.LeadAcquisitionChannels is { Count: > 0 }) query = query.Where(x => filter.LeadAcquisitionChannels.Contains(x.Deal.Lead.LeadAcquisitionChannel.Id));
        if (filter.LeadProductionMethods is { Count: > 0 }) query = query.Where(x => filter.LeadProductionMethods.Contains(x.Deal.Lead.LeadProductionMethod.Id));
        if (filter.LeadSites is { Count: > 0 }) query = query.Where(x => filter.LeadSites.Contains(x.Deal.Lead.Site.Id));
        if (filter.CustomerTypes is { Count: > 0 }) query = query.Where(x => filter.CustomerTypes.Contains(x.Deal.Client.CustomerType.Id));
        // A site counts as filled when the deal's client has a site that is neither null nor
        // empty.
        if (filter.SiteFill is BinaryEnum.Yes or BinaryEnum.No)
            query = query.Where(x => (x.Deal.Client.Site != null && x.Deal.Client.Site != "") == (filter.SiteFill == BinaryEnum.Yes));
        if (filter.Segments is { Count: > 0 }) query = query.Where(x => filter.Segments.Contains(x.Deal.Client.Segment.Id));
        // Count bounds include both ends: From 2 and To 5 keep requests with 2 to 5 calculations.
        if (filter.CountCalculationsFrom.HasValue) query = query.Where(x => x.Calculations.Count >= filter.CountCalculationsFrom.Value);
        if (filter.CountCalculationsTo.HasValue) query = query.Where(x => x.Calculations.Count <= filter.CountCalculationsTo.Value);
        // Routes are counted through the request's route pack.
        if (filter.CountRoutesFrom.HasValue) query = query.Where(x => x.RoutePack.RouteUnits.Count >= filter.CountRoutesFrom.Value);
        if (filter.CountRoutesTo.HasValue) query = query.Where(x => x.RoutePack.RouteUnits.Count <= filter.CountRoutesTo.Value);
        // The average number of calculations per route: the calculations over the routes, 0 with no route.
        if (filter.AverageCalculationOnRouteFrom.HasValue)
            query = query.Where(x => (x.RoutePack.RouteUnits.Count == 0 ? 0 : x.Calculations.Count / x.RoutePack.RouteUnits.Count) >= filter.AverageCalculationOnRouteFrom.Value);
        // Both counts are integers, so the average is whole-number division: 7 calculations over 3
        // routes gives 2.
        if (filter.AverageCalculationOnRouteTo.HasValue)
            query = query.Where(x => (x.RoutePack.RouteUnits.Count == 0 ? 0 : x.Calculations.Count / x.RoutePack.RouteUnits.Count) <= filter.AverageCalculationOnRouteTo.Value);
        // Every calculation's model is of its route's vehicle cluster (none: not all).
        if (filter.AllCalculationModelsMatchRouteCluster.HasValue)
            query = query.Where(x => (x.Calculations.Any() && x.Calculations.All(c => c.TransportModel.ClusterTransport.Id == c.RouteUnit.Cluster.Id))
                                     == filter.AllCalculationModelsMatchRouteCluster.Value);
        // Every route of the request has a calculation (no route: not all).
        if (filter.AllRoutesHaveCalculations.HasValue)
            query = query.Where(x => (x.RoutePack.RouteUnits.Any() && x.RoutePack.RouteUnits.All(r => x.Calculations.Any(c => c.RouteUnit.Id == r.Id)))
                                     == filter.AllRoutesHaveCalculations.Value);
        // The budget is known when the request holds the customer's budget.
        if (filter.KnownBudget.HasValue) query = query.Where(x => (x.CustomerBudget != null) == filter.KnownBudget.Value);
        // Quality department statuses and clusters match the ids of the request's own references.
        if (filter.QualityDepartmentStatus is { Count: > 0 }) query = query.Where(x => filter.QualityDepartmentStatus.Contains(x.QualityDepartmentStatus.Id));
        if (filter.Clusters is { Count: > 0 }) query = query.Where(x => filter.Clusters.Contains(x.Cluster.Id));

        // The filter comes back with the query, so a null input is returned as the empty filter
        // that was actually applied.
        return Task.FromResult((query, filter));
    }
}

