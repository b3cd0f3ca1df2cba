using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Queries over the CRM events (calls, meetings, messages, site requests) and their registration.
/// </summary>
public interface ICrmEventHelper
{
    IQueryable<CrmBaseEvent> GetFilteredBaseQuery(IQueryable<CrmBaseEvent> query, CrmEventFilterDto filter);

    IQueryable<CrmSiteEvent> GetFilteredSiteQuery(IQueryable<CrmSiteEvent> query, CrmEventFilterDto filter);

    IQueryable<CrmMeetingEvent> GetFilteredMeetingQuery(IQueryable<CrmMeetingEvent> query, CrmEventFilterDto filter);

    /// <summary>
    /// The events of one record's card: a lead's or a client's bound events, else those whose bound record it is.
    /// </summary>
    IQueryable<T> BaseFilterEventsForEntity<T>(IQueryable<T> query, CrmForEntityFilterDto filter) where T : CrmBaseEvent;

    Expression<Func<CrmSiteEvent, CrmSiteEvent>> CreateSelectorForSiteEvent(string[] columns);

    Expression<Func<CrmMeetingEvent, CrmMeetingEvent>> CreateSelectorForMeetingEvent(string[] columns);

    Expression<Func<CrmCallEvent, CrmCallEvent>> CreateSelectorForCallEvent(string[] columns);

    Task<BaseModel> GetTransportBoundEntity(int id, EntityType entityType);

    /// <summary>
    /// Saves a new event, bound to the leads and clients it concerns; a site request with no open lead makes one.
    /// </summary>
    Task<CrmBaseEvent> RegisterCrmEvent(CrmBaseEvent crmEvent);
}
