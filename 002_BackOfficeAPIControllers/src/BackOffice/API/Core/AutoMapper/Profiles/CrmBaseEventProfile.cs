/*
 * Defines how CRM events map between entities, card dtos and grid rows, for the base event and for
 * its site, meeting, message and SMS kinds. The base maps hold the shared rules, and each derived
 * map pulls them in through IncludeBase. An Ignore or MapFrom set on a base map therefore also
 * applies to site, meeting and message events. Grid rows turn enums into their descriptions and
 * references into display names, and ParseDuration serves the meeting map.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CrmBaseEventProfile : Profile
{
    public CrmBaseEventProfile()
    {
        // The grid shows the kind of event by its caption ("Звонок", "Встреча" ...).
        CreateMap<CrmBaseEvent, CrmBaseEventForGridDto>()
            .ForMember(d => d.EventType, o => o.MapFrom(s => s.EventType.GetDescription()));

        // PipelineStatus keeps its id and name, while TransportBoundEntity keeps only its id.
        // Either is null when the entity has none, and EntityType is never filled by this map.
        CreateMap<CrmBaseEvent, CrmBaseEventDto>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.TransportBoundEntity, o => o.MapFrom(s => s.TransportBoundEntity == null ? null : new SimpleDto { Id = s.TransportBoundEntity.Id }))
            .ForMember(d => d.EntityType, o => o.Ignore());
        // A new event: who made it, its bindings and its status are the server's.
        CreateMap<CrmBaseEventDto, CrmBaseEvent>()
            .ForMember(e => e.Id, o => o.Ignore())
            .ForMember(e => e.BoundLeads, o => o.Ignore())
            .ForMember(e => e.BoundClients, o => o.Ignore())
            .ForMember(e => e.TransportBoundEntity, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.PipelineStatus, o => o.Ignore())
            .ForMember(e => e.City, o => o.MapFrom(d => d.City.ToModel<City>()))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible.ToModel<Employee>()));

        // Used wherever a Site is mapped to a SimpleDto member, such as the site event card's
        // Site.
        CreateMap<Site, SimpleDto>();
        // Inherits the base card rules and leaves EmployeeAsteriskStatus unset.
        CreateMap<CrmSiteEvent, CrmSiteEventDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventDto>()
            .ForMember(d => d.EmployeeAsteriskStatus, o => o.Ignore());
        // The site is rebuilt as a stub holding only the Id, or null when absent, and Name is not
        // taken from the dto. The base rules already keep Id, author, bindings and status out.
        CreateMap<CrmSiteEventDto, CrmSiteEvent>()
            .IncludeBase<CrmBaseEventDto, CrmBaseEvent>()
            .ForMember(e => e.Site, o => o.MapFrom(d => d.Site == null ? null : new Site { Id = d.Site.Id }))
            .ForMember(e => e.Name, o => o.Ignore());
        // With no site, the row shows an empty site name and SiteId 0, and SiteType shows its
        // description.
        CreateMap<CrmSiteEvent, CrmSiteEventForGridDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventForGridDto>()
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site == null ? string.Empty : s.Site.Name))
            .ForMember(d => d.SiteId, o => o.MapFrom(s => s.Site == null ? 0 : s.Site.Id))
            .ForMember(d => d.SiteType, o => o.MapFrom(s => s.SiteType.GetDescription()));

        // The responsible employee of a site request's lead, for the site to put the caller through.
        CreateMap<Employee, EmployeeAsteriskStatusDto>()
            .ForMember(d => d.EmployeeId, o => o.MapFrom(s => s.Id))
            .ForMember(d => d.SIPNumber, o => o.MapFrom(s => s.InternalNumber))
            .ForMember(d => d.Status, o => o.Ignore());

        // MeetingDuration is written as hours:minutes, so 1 h 30 min gives "01:30". The hh
        // specifier holds only the hours part, so whole days are dropped.
        CreateMap<CrmMeetingEvent, CrmMeetingEventDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventDto>()
            .ForMember(d => d.MeetingDuration, o => o.MapFrom(s => s.MeetingDuration == null ? null : s.MeetingDuration.Value.ToString(@"hh\:mm")));
        // ParseDuration reads the text as a DateTime and keeps its time of day, so "01:30" gives 1
        // h 30 min. A null text, an unparsable one, or a value past 23:59 such as "25:00" gives a
        // null duration.
        CreateMap<CrmMeetingEventDto, CrmMeetingEvent>()
            .IncludeBase<CrmBaseEventDto, CrmBaseEvent>()
            .ForMember(e => e.Contact, o => o.MapFrom(d => d.Contact.ToModel<Contact>()))
            .ForMember(e => e.MeetingDuration, o => o.MapFrom(d => ParseDuration(d.MeetingDuration)));
        // BoundClient joins client names with ", " and is empty text when there are none; Place is
        // left unset.
        CreateMap<CrmMeetingEvent, CrmMeetingEventForGridDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventForGridDto>()
            .ForMember(d => d.Contact, o => o.MapFrom(s => s.Contact == null ? string.Empty : s.Contact.Name))
            .ForMember(d => d.BoundClient, o => o.MapFrom(s => string.Join(", ", s.BoundClients.Select(c => c.Name))))
            .ForMember(d => d.Place, o => o.Ignore());

        CreateMap<FileEntity, FileEntityDto>();
        // Message cards take only the base rules; all other members map by name.
        CreateMap<CrmMessageEvent, CrmMessageEventDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventDto>();
        // Sender prefers SenderEmail and falls back to the sender's initials; Receive prefers
        // RecipientEmail and falls back to the recipient's name. Each is empty when both are
        // missing. An email that is empty but not null still wins over the reference, because ??
        // only skips null.
        CreateMap<CrmMessageEvent, CrmMessageEventForGridDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventForGridDto>()
            .ForMember(d => d.Sender, o => o.MapFrom(s => s.SenderEmail ?? (s.Sender == null ? string.Empty : s.Sender.Initials)))
            .ForMember(d => d.Receive, o => o.MapFrom(s => s.RecipientEmail ?? (s.Receive == null ? string.Empty : s.Receive.Name)))
            .ForMember(d => d.LeavingType, o => o.MapFrom(s => s.LeavingType.GetDescription()))
            .ForMember(d => d.MessageType, o => o.MapFrom(s => s.MessageType.GetDescription()));
        // A sent SMS as the parser hands it back: an outgoing SMS event of its sender to its client.
        CreateMap<Sms, CrmSmsDto>()
            .ForMember(d => d.SmsId, o => o.MapFrom(s => s.Id));
        // CreatedOn comes from SendingTime, and sender and client come through ToModel. Message
        // type and direction are fixed to SMS and outgoing, whatever the dto holds. This map does
        // not include the base event map, so only its own Ignore list keeps Id, bindings and files
        // from being taken from the dto.
        CreateMap<CrmSmsDto, CrmSmsEvent>()
            .ForMember(e => e.Id, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.MapFrom(d => d.SendingTime))
            .ForMember(e => e.Sender, o => o.MapFrom(d => d.SendedBy.ToModel<Employee>()))
            .ForMember(e => e.Receive, o => o.MapFrom(d => d.Client.ToModel<Client>()))
            .ForMember(e => e.MessageType, o => o.MapFrom(_ => Common.Enums.CrmMessageType.Sms))
            .ForMember(e => e.LeavingType, o => o.MapFrom(_ => Common.Enums.CrmLeavingType.Outgoing))
            .ForMember(e => e.BoundLeads, o => o.Ignore())
            .ForMember(e => e.BoundClients, o => o.Ignore())
            .ForMember(e => e.Files, o => o.Ignore());
    }

    /// <summary>
    /// The duration arrives as text ("01:30"); only its time of day is kept.
    /// </summary>
    private static TimeSpan? ParseDuration(string text) => DateTime.TryParse(text, out var time) ? time.TimeOfDay : null;
}
