/*
 * Registers CRM events and builds the queries that show them. RegisterCrmEvent stamps an event and
 * gathers the phone numbers and e-mails of its other side by event kind. It then ties the event to
 * contact infos, leads and clients matching those data, may open a new lead, and saves it through
 * the event repository. The call and message helpers hand their events here. The grid methods add
 * a newest-first default order and pick events bound to a given record, and AddOnce keeps every
 * binding list free of duplicate ids.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Extensions;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Linq;
using Utils.Phone;

namespace BackOffice.API.Core.Helpers;

public class CrmEventHelper(
    ISession session,
    IRepository<CrmBaseEvent> eventRepository,
    IRepository<Lead> leadRepository,
    IRepository<Contact> contactRepository,
    IPipelineStatusHelper pipelineStatusHelper,
    IEmployeeService employeeService,
    IClientHelper clientHelper) : ICrmEventHelper
{
    /// <summary>
    /// The filter holds only the grid's own request: every event, newest first unless the grid sorts.
    /// </summary>
    public IQueryable<CrmBaseEvent> GetFilteredBaseQuery(IQueryable<CrmBaseEvent> query, CrmEventFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.CreatedOn);

    public IQueryable<CrmSiteEvent> GetFilteredSiteQuery(IQueryable<CrmSiteEvent> query, CrmEventFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.CreatedOn);

    public IQueryable<CrmMeetingEvent> GetFilteredMeetingQuery(IQueryable<CrmMeetingEvent> query, CrmEventFilterDto filter) =>
        filter.Request?.Sorts?.Count > 0 ? query : query.OrderByDescending(x => x.CreatedOn);

    /// <summary>
    /// Leads and clients are found through the event's many-to-many bindings, which registration
    /// fills from matching contact data. Any other record type is found only through the single
    /// transport-bound entity type and id.
    /// </summary>
    public IQueryable<T> BaseFilterEventsForEntity<T>(IQueryable<T> query, CrmForEntityFilterDto filter) where T : CrmBaseEvent
    {
        var id = filter.Id;
        if (filter.EntityType.IsLead()) return query.Where(e => e.BoundLeads.Any(l => l.Id == id));
        if (filter.EntityType == EntityType.Client) return query.Where(e => e.BoundClients.Any(c => c.Id == id));

        var entityType = filter.EntityType;
        return query.Where(e => e.TransportBoundEntityType == entityType && e.TransportBoundEntityId == id);
    }

    public Expression<Func<CrmSiteEvent, CrmSiteEvent>> CreateSelectorForSiteEvent(string[] columns) =>
        session.SessionFactory.CreateSelector<CrmSiteEvent>(columns);

    public Expression<Func<CrmMeetingEvent, CrmMeetingEvent>> CreateSelectorForMeetingEvent(string[] columns) =>
        session.SessionFactory.CreateSelector<CrmMeetingEvent>(columns);

    /// <summary>
    /// A record's calls: the grid's columns, with the call's numbers, direction and times always read (the client's
    /// number and the talk time are built from them).
    /// </summary>
    public Expression<Func<CrmCallEvent, CrmCallEvent>> CreateSelectorForCallEvent(string[] columns) =>
        session.SessionFactory.CreateSelector<CrmCallEvent>(columns).CombineWith(x => new CrmCallEvent
        {
            CreatedOn = x.CreatedOn,
            CallDirection = x.CallDirection,
            InitiatorNumber = x.InitiatorNumber,
            AnsweredNumber = x.AnsweredNumber,
            Duration = x.Duration,
            DealTime = x.DealTime,
            Record = x.Record,
            InitiatorEmployee = x.InitiatorEmployeeId.HasValue
                ? new Employee
                {
                    Id = x.InitiatorEmployeeId.Value,
                    Client = x.InitiatorEmployee.ClientId.HasValue ? new Client { Name = x.InitiatorEmployee.Client.Name } : null
                }
                : null,
            AnsweredEmployee = x.AnsweredEmployeeId.HasValue
                ? new Employee
                {
                    Id = x.AnsweredEmployeeId.Value,
                    Client = x.AnsweredEmployee.ClientId.HasValue ? new Client { Name = x.AnsweredEmployee.Client.Name } : null
                }
                : null
        });

    /// <summary>
    /// Returns null for an entity type with no mapped class; otherwise it returns the session's row
    /// for the id, or null when there is none.
    /// </summary>
    public async Task<BaseModel> GetTransportBoundEntity(int id, EntityType entityType)
    {
        var type = BoundType(entityType);
        return type == null ? null : (BaseModel)await session.GetAsync(type, id);
    }

    public async Task<CrmBaseEvent> RegisterCrmEvent(CrmBaseEvent crmEvent)
    {
        if (crmEvent == null) return null;

        // A CreatedOn the caller supplied is kept, and CreatedBy falls back to the current
        // employee.
        if (crmEvent.CreatedOn == default) crmEvent.CreatedOn = DateTime.UtcNow;
        crmEvent.CreatedBy ??= await employeeService.GetCurrentAsync();

        var phones = new List<string>();
        var emails = new List<string>();
        // Each kind adds what identifies its other side: a site request its phone and e-mail, a
        // message one address, a call the number that is not ours, and a meeting the clients of
        // its contact. A meeting's EventType is not set here, so it keeps whatever the caller
        // gave.
        switch (crmEvent)
        {
            case CrmSiteEvent site:
                crmEvent.EventType = CrmEventType.Site;
                phones.Add(site.PhoneNumber);
                emails.Add(site.Email);
                break;
            case CrmMessageEvent message:
                // Every message that is not an SMS counts as e-mail.
                crmEvent.EventType = message.MessageType == CrmMessageType.Sms ? CrmEventType.Sms : CrmEventType.Email;
                // The other side of the message: who wrote to us, or whom we wrote to.
                emails.Add(message.LeavingType == CrmLeavingType.Incoming ? message.SenderEmail : message.RecipientEmail);
                if (message.Receive != null) AddOnce(crmEvent.BoundClients, message.Receive);
                break;
            case CrmCallEvent call:
                crmEvent.EventType = CrmEventType.Call;
                // The other side of the call: who called us, or whom we called.
                phones.Add(call.NotOurNumber);
                break;
            case CrmMeetingEvent meeting:
                if (meeting.Contact?.Id > 0)
                {
                    // Clients come through the contact's post relations, and relations without a
                    // client are dropped.
                    var clients = await contactRepository.Query(meeting.Contact.Id)
                        .SelectMany(c => c.ClientPostRelations).Where(r => r.Client != null).Select(r => r.Client).ToListAsync();
                    foreach (var client in clients) AddOnce(crmEvent.BoundClients, client);
                }
                break;
        }

        // A transport-bound lead or client also becomes a binding, so the per-record grid filter
        // finds the event either way.
        switch (crmEvent.TransportBoundEntity)
        {
            case Lead lead:
                AddOnce(crmEvent.BoundLeads, lead);
                break;
            case Client client:
                AddOnce(crmEvent.BoundClients, client);
                break;
        }

        if (crmEvent.TransportBoundEntity != null) crmEvent.TransportBoundEntityId = crmEvent.TransportBoundEntity.Id;

        // Phones are reduced to their raw form and e-mails trimmed and lower-cased, so differently
        // written copies collapse into one entry. Numbers that reduce to empty are dropped.
        phones = phones.Where(p => !string.IsNullOrWhiteSpace(p)).Select(PhoneHelper.GetRawPhoneNumber)
            .Where(p => !string.IsNullOrEmpty(p)).Distinct().ToList();
        emails = emails.Where(e => !string.IsNullOrWhiteSpace(e)).Select(e => e.Trim().ToLower()).Distinct().ToList();
        var contactData = phones.Concat(emails).ToList();

        // A call keeps the contact infos whose phone took part in it.
        if (crmEvent is CrmCallEvent && phones.Count > 0)
        {
            var infoIds = await session.Query<ContactInfo>()
                .Where(i => i.ContactInfoType.Id == (int)ContactType.Telephone && phones.Contains(i.ContactData))
                .Select(i => i.Id).ToListAsync();
            // Infos already recorded are skipped; this check compares only EntityId, not
            // EntityType.
            foreach (var infoId in infoIds.Where(id => crmEvent.ContactData.All(d => d.EntityId != id)))
            {
                crmEvent.ContactData.Add(new CrmBaseEventContactData { CrmBaseEvent = crmEvent, EntityType = EntityType.ContactInfo, EntityId = infoId });
            }
        }

        // An event with no phone or e-mail is matched to nothing and never creates a lead.
        if (contactData.Count > 0)
        {
            var leads = new List<Lead>();
            // Lead phones are compared as stored and lead e-mails lower-cased. A lead found by
            // both lists is bound only once through AddOnce.
            if (phones.Count > 0) leads.AddRange(await leadRepository.Query().Where(l => phones.Contains(l.Phone)).ToListAsync());
            if (emails.Count > 0) leads.AddRange(await leadRepository.Query().Where(l => emails.Contains(l.Email.ToLower())).ToListAsync());
            foreach (var lead in leads) AddOnce(crmEvent.BoundLeads, lead);

            // Phones and e-mails go to the client lookup together in one list.
            foreach (var client in await clientHelper.GetClientsByContactData(contactData)) AddOnce(crmEvent.BoundClients, client);

            // A site request, or incoming mail of a mailbox that makes leads, with no open lead for its phone or e-mail
            // becomes a new lead.
            var makesLead = crmEvent is CrmSiteEvent || crmEvent is CrmMessageEvent
            {
                LeavingType: CrmLeavingType.Incoming, EmailHandleMode: EmailHandleMode.CreateEventAndLead or EmailHandleMode.Common
            };
            // All is true on an empty list, so an event with no bound lead also creates one, while
            // a single lead whose status is not an end status blocks it. For example, a site
            // request whose phone matches only a closed lead gets a new lead beside the old one.
            if (makesLead && crmEvent.BoundLeads.All(l => l.PipelineStatus?.IsEnd == true))
            {
                AddOnce(crmEvent.BoundLeads, await CreateLead(crmEvent, phones.FirstOrDefault(), emails.FirstOrDefault()));
            }
        }

        // Each bound lead's client is bound as well, including that of a lead taken from the
        // transport-bound entity.
        foreach (var lead in crmEvent.BoundLeads.Where(l => l.Client != null)) AddOnce(crmEvent.BoundClients, lead.Client);

        // SaveOrUpdate covers both new events and ones already stored.
        await eventRepository.SaveOrUpdateAsync(crmEvent);
        return crmEvent;
    }

    /// <summary>
    /// The lead is named after the site form's name, else the phone, else the e-mail. Site fields
    /// stay null for other events, whose city comes from the event itself. The client is the first
    /// client bound so far, and the status is the pipeline's first lead status.
    /// </summary>
    private async Task<Lead> CreateLead(CrmBaseEvent crmEvent, string phone, string email)
    {
        var siteEvent = crmEvent as CrmSiteEvent;
        var lead = new Lead
        {
            Name = string.IsNullOrWhiteSpace(siteEvent?.Name) ? phone ?? email : siteEvent.Name,
            Phone = phone,
            Email = email,
            Site = siteEvent?.Site,
            City = siteEvent?.Site?.City ?? crmEvent.City,
            Microregion = siteEvent?.Site?.Microregion,
            CommentFromObvirex = siteEvent?.Commentary,
            ObvirexVisit = siteEvent?.RoistatVisit,
            CreatedOn = crmEvent.CreatedOn,
            CreatedBy = crmEvent.CreatedBy,
            Responsible = crmEvent.Responsible,
            Client = crmEvent.BoundClients.FirstOrDefault(),
            PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Lead)
        };
        await leadRepository.SaveAsync(lead);
        return lead;
    }

    /// <summary>
    /// Compares by id, not by reference, so two loaded copies of one row are bound once and a null
    /// item is ignored. Two items that both have id 0 also count as one.
    /// </summary>
    private static void AddOnce<T>(IList<T> list, T item) where T : BaseModel
    {
        if (item != null && list.All(i => i.Id != item.Id)) list.Add(item);
    }

    /// <summary>
    /// The lead, order and deal tests each cover a family of enum values and are tried in this
    /// order; any type not listed gives null.
    /// </summary>
    private static Type BoundType(EntityType entityType) => entityType switch
    {
        _ when entityType.IsLead() => typeof(Lead),
        _ when entityType.IsOrder() => typeof(Order),
        _ when entityType.IsDeal() => typeof(BaseDeal),
        EntityType.Client => typeof(Client),
        EntityType.Contact => typeof(Contact),
        EntityType.Employee => typeof(Employee),
        _ => null
    };
}
