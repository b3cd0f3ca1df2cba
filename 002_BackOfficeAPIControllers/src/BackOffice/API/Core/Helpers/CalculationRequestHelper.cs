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

    public async Task<Employee> GetNextLogist(CalculationRequestDto dto, BaseCalculationRequest entity)
    {
        var logists = employeeRepository.Query().Where(e => e.Post.Id == LogistPostId && e.IsActive);
        switch (dto.AlgoritmDistribution)
        {
            case AlgoritmDistribution.Manual:
                return dto.Responsible is { Id: > 0 } ? await employeeRepository.GetByIdAsync(dto.Responsible.Id) : null;
            case AlgoritmDistribution.WhoWant:
                return null;
            case AlgoritmDistribution.AnyInCity:
                var cityId = dto.City?.Id ?? entity.City?.Id;
                logists = logists.Where(e => e.City.Id == cityId);
                break;
            case AlgoritmDistribution.GroupManual:
                var group = dto.GroupLogists.Select(e => e.Id).ToList();
                logists = employeeRepository.Query().Where(e => group.Contains(e.Id) && e.IsActive);
                break;
        }

        // In turn: the one whose last request is the oldest (or who has none yet) is next.
        var candidates = await logists.Select(e => e.Id).ToListAsync();
        if (candidates.Count == 0)
            return null;
        var lastRequests = await calculationRequestRepository.Query()
            .Where(r => r.Id != entity.Id && candidates.Contains(r.Responsible.Id))
            .GroupBy(r => r.Responsible.Id)
            .Select(g => new { EmployeeId = g.Key, Last = g.Max(r => r.Id) })
            .ToListAsync();
        var next = candidates
            .OrderBy(id => lastRequests.FirstOrDefault(l => l.EmployeeId == id)?.Last ?? 0)
            .ThenBy(id => id)
            .First();
        return await employeeRepository.GetByIdAsync(next);
    }

    public Task NotifyLogistChanged(BaseCalculationRequest entity, Employee logist)
    {
        if (!string.IsNullOrEmpty(logist?.SlackLogin))
            slackApiService.SendSlackMessageOnPipelineEntityChange([logist.SlackLogin], "Вам назначен запрос на расчёт",
                $"Запрос на расчёт {entity.Id} {entity.Name}".TrimEnd(), entity.EntityUrl);
        return Task.CompletedTask;
    }

    public Task NotifyAddComment(BaseCalculationRequest entity, string comment, Employee author)
    {
        if (entity == null)
            return Task.CompletedTask;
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
        entity.CreatedBy ??= model.CreatedBy ?? employee;
        entity.Initiator = Load(session, model.Initiator) ?? entity.Initiator ?? employee;
        entity.Name = string.IsNullOrWhiteSpace(model.Name) ? entity.Name : model.Name;
        entity.Description = model.Description;
        entity.DtStart = model.DtStart == default ? entity.DtStart == default ? DateTime.UtcNow : entity.DtStart : model.DtStart;
        entity.DtEnd = model.DtEnd;
        entity.Responsible = Load(session, model.Responsible);
        if (model.PipelineStatus is { Id: > 0 })
            entity.PipelineStatus = Load(session, model.PipelineStatus);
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
        entity.GroupLogists.Clear();
        foreach (var logist in model.GroupLogists)
            entity.GroupLogists.Add(Load(session, logist));
        entity.CustomerBudget = model.CustomerBudget;
        entity.Route = model.Route;
        entity.Cluster = Load(session, model.Cluster);
        entity.PassengerNumberTotal = model.PassengerNumberTotal;
        entity.Deal = Load(session, model.Deal) ?? entity.Deal;
        entity.RoutePack = model.RoutePack is { Id: > 0 } ? Load(session, model.RoutePack) : entity.RoutePack ?? model.RoutePack;
        if (entity.RoutePack is { Id: 0 })
            await session.SaveAsync(entity.RoutePack);
        entity.QualityDepartmentStatus = Load(session, model.QualityDepartmentStatus) ?? entity.QualityDepartmentStatus;

        await session.SaveOrUpdateAsync(entity);
        await session.FlushAsync();
        return entity;
    }

    private static TEntity Load<TEntity>(ISession session, TEntity entity) where TEntity : BaseModel =>
        entity is { Id: > 0 } ? session.Load<TEntity>(entity.Id) : null;
}
