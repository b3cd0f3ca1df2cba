/*
 * Lists, loads and applies the pipeline business rules. A rule's pipeline type is mapped by
 * reflection to the model class of that name that has a writable PipelineStatus. The property
 * names a rule stores are looked up on that class, both to offer them in the form and to read or
 * set them on records. GetEntities finds the records in the rule's status that meet its condition
 * and contractors. Apply runs the rule's action on one record and returns the status the record
 * moved to, whether it worked, and a text describing the result.
 */
using System.ComponentModel;
using System.Reflection;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Microsoft.Extensions.Configuration;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The pipeline business rules. A rule's entity type names the record class of the same name; the properties it names
/// (contractor, deadline, bound record, condition) are that class's properties, read and set by name.
/// </summary>
public class PipelineBussinessRuleHelper(ISession session, IPipelineStatusHelper pipelineStatusHelper, IPipelineWorkflowHelper pipelineWorkflowHelper,
    IDealHelper dealHelper, ISlackApiService slack, IEmailService emailService, IConfiguration configuration) : IPipelineBussinessRuleHelper
{
    public IQueryable<PipelineBussinessRule> GetFilteredQuery(IQueryable<PipelineBussinessRule> query, PipelineBussinessRuleFilterDto filter)
    {
        // The filter's lists must not be null; an empty list adds no condition.
        if (filter.Pipeline.Count > 0) query = query.Where(r => filter.Pipeline.Contains(r.PipelineStatus.Pipeline.Id));
        if (filter.EntityType.Count > 0) query = query.Where(r => filter.EntityType.Contains(r.PipelineStatus.Pipeline.Type));
        if (filter.ActionType.Count > 0) query = query.Where(r => filter.ActionType.Contains(r.ActionType));
        // DateFrom is compared as given, while DateTo runs to the end of its day.
        if (filter.DateFrom != null) query = query.Where(r => r.CreatedOn >= filter.DateFrom);
        if (filter.DateTo != null) query = query.Where(r => r.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        return query;
    }

    /// <summary>
    /// The record class an entity type names, when it is one that stands in a pipeline status.
    /// </summary>
    public static Type EntityClass(EntityType? entityType) =>
        entityType == null ? null : typeof(BaseModel).Assembly.GetType($"{typeof(BaseModel).Namespace}.{entityType}") is { } type && StatusOf(type) != null ? type : null;

    /// <summary>
    /// A record class's status property, when it has one.
    /// </summary>
    private static PropertyInfo StatusOf(Type type) =>
        type.GetProperty(nameof(IGeneralPipelineEntity.PipelineStatus)) is { CanWrite: true } p && p.PropertyType == typeof(PipelineStatus) ? p : null;

    /// <summary>
    /// How the form names a record's property: its DTO's display name, else the property's own name.
    /// </summary>
    public static string PropertyText(EntityType? entityType, string property) =>
        string.IsNullOrEmpty(property) || EntityClass(entityType) is not { } type ? string.Empty
            : typeof(BaseDto).Assembly.GetType($"{typeof(BaseDto).Namespace}.{type.Name}Dto")?.GetProperty(property)
                ?.GetCustomAttribute<DisplayNameAttribute>()?.DisplayName ?? property;

    /// <summary>
    /// Contractor offers Employee properties, DtEnd offers DateTime and nullable DateTime
    /// properties, and PipelineEntity offers properties whose type is a model with its own status.
    /// Any other element type offers nothing.
    /// </summary>
    public List<PropertyDto> GetProperties(EntityType entityType, BussinessRuleElementType elementType) => Properties(entityType, p => elementType switch
    {
        BussinessRuleElementType.Contractor => p.PropertyType == typeof(Employee),
        BussinessRuleElementType.DtEnd => p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(DateTime?),
        BussinessRuleElementType.PipelineEntity => typeof(BaseModel).IsAssignableFrom(p.PropertyType) && StatusOf(p.PropertyType) != null,
        _ => false
    });

    public List<PropertyDto> GetConditions(EntityType entityType) => Properties(entityType, p => p.PropertyType == typeof(bool));

    /// <summary>
    /// An entity type without a status-bearing class gives an empty list. Each entry carries the
    /// display text as Name and the property name as Value, ordered by the text.
    /// </summary>
    private static List<PropertyDto> Properties(EntityType entityType, Func<PropertyInfo, bool> kind) =>
        EntityClass(entityType)?.GetProperties().Where(kind)
            .Select(p => new PropertyDto { Name = PropertyText(entityType, p.Name), Value = p.Name })
            .OrderBy(p => p.Name).ToList() ?? [];

    public async Task<List<BaseModel>> GetEntities(PipelineBussinessRule rule, CancellationToken cancellationToken = default)
    {
        if (EntityClass(rule.PipelineStatus?.Pipeline?.Type) is not { } type)
            return [];

        // The class's full name goes into the query text, and the status id is passed as a
        // parameter. Every record in that status is loaded and then filtered in memory, because
        // the condition and the contractor are property names.
        var records = await session.CreateQuery($"from {type.FullName} e where e.PipelineStatus.Id = :status")
            .SetParameter("status", rule.PipelineStatus.Id)
            .ListAsync<BaseModel>(cancellationToken);
        var employees = rule.CurrentEmployees.Select(e => e.Id).ToList();
        // An empty condition lets every record through; otherwise the named property must read
        // true, and a missing property reads null, which drops the record. With no current
        // employees the contractor is not checked; otherwise the contractor property must hold one
        // of them.
        return records.Where(r => (string.IsNullOrEmpty(rule.Condition) || Read(r, rule.Condition) is true)
                                  && (employees.Count == 0 || Read(r, rule.ContractorProperty) is Employee e && employees.Contains(e.Id)))
            .ToList();
    }

    public async Task<(PipelineStatus Destination, bool Success, string Comment)> Apply(PipelineBussinessRule rule, BaseModel entity,
        CancellationToken cancellationToken = default)
    {
        // A fixed contractor on the rule wins over the one read from the record.
        var contractor = rule.Contractor ?? Read(entity, rule.ContractorProperty) as Employee;
        switch (rule.ActionType)
        {
            case PipelineBussinessRuleActionType.CreateTicket:
                // With HeadContractor set, the task goes to the responsible person of the
                // contractor's post.
                var responsible = rule.HeadContractor ? contractor?.Post?.Responsible : contractor;
                if (responsible == null)
                    return (null, false, "Не найден исполнитель задачи");
                var now = DateTime.UtcNow;
                // The deadline is the value of the record's deadline property, or now when it has
                // none, plus the rule's offset.
                var ticket = new Ticket(rule.CreatedBy)
                {
                    Name = string.IsNullOrEmpty(rule.TicketName) ? rule.Name : rule.TicketName, Description = entity.EntityLink, Responsible = responsible,
                    CreatedOn = now, DtStart = now, DtEnd = ((Read(entity, rule.DtEndProperty) as DateTime?) ?? now) + rule.DtEndOffset,
                    PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Ticket)
                };
                // The result text quotes the ticket id, which is read after the save.
                await session.SaveAsync(ticket, cancellationToken);
                return (null, true, $"Задача №{ticket.Id} «{ticket.Name}» для {responsible.Initials}");
            case PipelineBussinessRuleActionType.SendNotification:
                if (contractor == null)
                    return (null, false, "Не найден получатель уведомления");
                var text = $"{rule.Name}: {entity.EntityText} ({rule.PipelineStatus.Name})";
                // Each channel is used only when the contractor has an address for it; with
                // neither, nothing is sent and the action still reports success.
                if (!string.IsNullOrEmpty(contractor.SlackLogin))
                    await slack.SendMessageAsync($"@{contractor.SlackLogin} {text}", cancellationToken);
                // The sender comes from Smtp:From in the configuration, with a fallback address.
                if (!string.IsNullOrEmpty(contractor.Email))
                    await emailService.SendEmail(text, rule.Name, configuration["Smtp:From"] ?? "backoffice@localhost", "BackOffice", contractor.Email);
                return (null, true, $"Уведомление для {contractor.Initials}");
            // This case applies only with a fixed contractor and a writable Employee property of
            // that name; otherwise the rule falls to the default case. The property is set on the
            // record, and no destination status is returned.
            case PipelineBussinessRuleActionType.ChangeResponsible when rule.Contractor != null && Writable(entity, rule.ContractorProperty):
                entity.GetType().GetProperty(rule.ContractorProperty)!.SetValue(entity, rule.Contractor);
                return (null, true, $"Ответственный: {rule.Contractor.Initials}");
            // Only deals move, and a null result from ChangePipeline is reported as a failure.
            case PipelineBussinessRuleActionType.ChangePipeline when entity is BaseDeal deal && rule.BoundPipelineStatus != null:
                var moved = await dealHelper.ChangePipeline(deal, rule.BoundPipelineStatus, cancellationToken);
                return moved == null ? (null, false, "Статус не из воронки сделок") : (rule.BoundPipelineStatus, true, $"Сделка №{moved.Id}");
            // This case needs a target status with a pipeline, and a bound model that has a status
            // property. The old status is read first, so the change is logged from it to the new
            // one.
            case PipelineBussinessRuleActionType.ChangeBoundEntityStatus
                when rule.BoundPipelineStatus?.Pipeline != null && Read(entity, rule.BoundEntityProperty) is BaseModel bound && StatusOf(bound.GetType()) is { } property:
                var from = property.GetValue(bound) as PipelineStatus;
                property.SetValue(bound, rule.BoundPipelineStatus);
                await pipelineWorkflowHelper.LogChange(rule.BoundPipelineStatus.Pipeline.Type, bound.Id, from, rule.BoundPipelineStatus);
                return (rule.BoundPipelineStatus, true, $"{rule.BoundEntityProperty} №{bound.Id}");
            // This case applies only to orders, and only when the new status belongs to a
            // DeliveryDeal pipeline. The deal is made from the order with the lead of the order's
            // deal, then given the rule's new status.
            case PipelineBussinessRuleActionType.CreateEntityOnOrderComplite
                when entity is BaseOrder order && rule.NewPipelineStatus?.Pipeline?.Type == EntityType.DeliveryDeal:
                var made = await dealHelper.CreateDealFromOrder(null, order, order.Deal?.Lead);
                made.PipelineStatus = rule.NewPipelineStatus;
                return (rule.NewPipelineStatus, true, $"Сделка №{made.Id}");
            // Reached by any action whose conditions above fail.
            default:
                return (null, false, "Действие не применимо к записи");
        }
    }

    /// <summary>
    /// An empty name, or a property the record lacks, reads as null.
    /// </summary>
    private static object Read(object entity, string property) =>
        string.IsNullOrEmpty(property) ? null : entity.GetType().GetProperty(property)?.GetValue(entity);

    /// <summary>
    /// True only for an existing, writable property of type Employee.
    /// </summary>
    private static bool Writable(object entity, string property) =>
        !string.IsNullOrEmpty(property) && entity.GetType().GetProperty(property) is { CanWrite: true } p && p.PropertyType == typeof(Employee);
}
