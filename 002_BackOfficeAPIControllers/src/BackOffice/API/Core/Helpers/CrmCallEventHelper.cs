/*
 * Serves the call history grid and imports call records from a telephone exchange. Filter and
 * ApplyFiltersForEventGrid narrow and order queries, and CreateSelector adds fixed call fields to
 * the requested columns. SaveCrmCallEvents maps each new record to an event and matches our
 * employee by internal number. It then hands the event to the shared registration, which binds and
 * saves it. GetContactInfos lists the telephone contact infos of a contact, employee or candidate.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CrmCallEventHelper(ISession session, IMapper mapper, ICrmEventHelper crmEventHelper) : ICrmCallEventHelper
{
    /// <summary>
    /// What every call row needs whatever the grid shows: its numbers and direction (the other side's number) and its
    /// times (the talk time).
    /// </summary>
    private static readonly Expression<Func<CrmCallEvent, CrmCallEvent>> CallSelector = x => new CrmCallEvent
    {
        Id = x.Id,
        CreatedOn = x.CreatedOn,
        CallDirection = x.CallDirection,
        Status = x.Status,
        InitiatorNumber = x.InitiatorNumber,
        AnsweredNumber = x.AnsweredNumber,
        Duration = x.Duration,
        DealTime = x.DealTime
    };

    /// <summary>
    /// Nothing here awaits, so a completed task is returned. The newest-first order applies only
    /// when the grid sends no sort of its own.
    /// </summary>
    public Task<IQueryable<CrmCallEvent>> Filter(IQueryable<CrmCallEvent> query, CrmCallHistoryFilterDto filter)
    {
        if (filter.CallDirection?.Count > 0)
        {
            var directions = filter.CallDirection;
            query = query.Where(c => directions.Contains(c.CallDirection));
        }

        if (!(filter.Request?.Sorts?.Count > 0))
        {
            query = query.OrderByDescending(c => c.CreatedOn);
        }

        return Task.FromResult(query);
    }

    public (Expression<Func<CrmCallEvent, CrmCallEvent>>, KendoSelectorData[]) CreateSelector(string[] columns) =>
        (session.SessionFactory.CreateSelector<CrmCallEvent>(columns).CombineWith(CallSelector), []);

    public IQueryable<CrmCallEvent> ApplyFiltersForEventGrid(IQueryable<CrmCallEvent> query, CrmEventFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(c => c.CreatedOn);

    public async Task SaveCrmCallEvents(List<CrmCallEventDto> callEvents)
    {
        foreach (var dto in callEvents)
        {
            var atsId = dto.Ats?.Id;
            // A record is skipped when its UniqueId is already stored for the same exchange; a
            // null exchange matches only events that have none. Records without a UniqueId are
            // always imported.
            var known = !string.IsNullOrEmpty(dto.UniqueId) && await session.Query<CrmCallEvent>()
                .AnyAsync(c => c.UniqueId == dto.UniqueId && (atsId == null ? c.Ats == null : c.Ats.Id == atsId));
            if (known) continue;

            var call = mapper.Map<CrmCallEvent>(dto);

            // The ATS knows our side of the call by its internal number: the caller of an outgoing call, the one who
            // answered an incoming one.
            if (!string.IsNullOrEmpty(dto.InternalNumber))
            {
                var employee = await session.Query<Employee>().Where(e => e.InternalNumber == dto.InternalNumber).FirstOrDefaultAsync();
                // The ??= keeps an employee already set by the mapping, and calls of any other
                // direction get no employee.
                if (call.CallDirection == CallDirection.Outbound) call.InitiatorEmployee ??= employee;
                else if (call.CallDirection == CallDirection.Inbound) call.AnsweredEmployee ??= employee;
            }

            // Registration sets the event type and creator, adds bindings and saves, so calls are
            // saved one at a time inside the loop.
            await crmEventHelper.RegisterCrmEvent(call);
        }
    }

    public IQueryable<ContactInfo> GetContactInfos(EntityType entityType, int id)
    {
        var phones = session.Query<ContactInfo>().Where(i => i.ContactInfoType.Id == (int)ContactType.Telephone);

        // Employee and candidate phones are found through the id of their contact. An unsupported
        // entity type filters on Id == 0 instead of throwing.
        return entityType switch
        {
            EntityType.Contact => phones.Where(i => i.ContactEntityId == id),
            EntityType.Employee => phones.Where(i => session.Query<Employee>().Any(e => e.Id == id && e.Contact.Id == i.ContactEntityId)),
            EntityType.Candidate => phones.Where(i => session.Query<Candidate>().Any(c => c.Id == id && c.ContactId == i.ContactEntityId)),
            _ => phones.Where(i => i.Id == 0)
        };
    }
}
