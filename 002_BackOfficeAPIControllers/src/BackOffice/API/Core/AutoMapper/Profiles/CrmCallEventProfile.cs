/*
 * Maps phone-call events: the card in both directions, the ATS events stored with a call, the call
 * grid row and the per-entity call list. The card and entity-list maps build on the base event
 * maps through IncludeBase, while the grid row map stands alone. Three private helpers shape
 * employees for display and use CallDirection to decide which side of the call is ours.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CrmCallEventProfile : Profile
{
    public CrmCallEventProfile()
    {
        // Initiator and answerer become pairs of id and initials. InitiatorsAnswereds holds just
        // the answerer, so it has either one entry or none. Contacts, ContactInfos and
        // CheckListCall are left unset by the mapper.
        CreateMap<CrmCallEvent, CrmCallEventDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventDto>()
            .ForMember(d => d.InitiatorEmployee, o => o.MapFrom(s => ToSimple(s.InitiatorEmployee)))
            .ForMember(d => d.AnsweredEmployee, o => o.MapFrom(s => ToSimple(s.AnsweredEmployee)))
            .ForMember(d => d.OurEmployee, o => o.MapFrom(s => OurEmployee(s) == null ? string.Empty : OurEmployee(s).Initials))
            .ForMember(d => d.Ats, o => o.MapFrom(s => s.Ats == null ? null : new SimpleDto { Id = s.Ats.Id, Name = s.Ats.Name }))
            .ForMember(d => d.InitiatorsAnswereds, o => o.MapFrom(s => s.AnsweredEmployee == null
                ? new List<SimpleDto>()
                : new List<SimpleDto> { ToSimple(s.AnsweredEmployee) }))
            .ForMember(d => d.Contacts, o => o.Ignore())
            .ForMember(d => d.ContactInfos, o => o.Ignore())
            .ForMember(d => d.CheckListCall, o => o.Ignore());
        // A call as the ATS or the card sends it: its employees and ATS by id, its ATS events kept with it.
        CreateMap<CrmCallEventDto, CrmCallEvent>()
            .IncludeBase<CrmBaseEventDto, CrmBaseEvent>()
            .ForMember(e => e.InitiatorEmployee, o => o.MapFrom(d => d.InitiatorEmployee.ToModel<Employee>()))
            .ForMember(e => e.AnsweredEmployee, o => o.MapFrom(d => d.AnsweredEmployee.ToModel<Employee>()))
            .ForMember(e => e.InitiatorEmployeeId, o => o.Ignore())
            .ForMember(e => e.AnsweredEmployeeId, o => o.Ignore())
            .ForMember(e => e.Ats, o => o.MapFrom(d => d.Ats.ToModel<Ats>()))
            .ForMember(e => e.EstimationCall, o => o.Ignore())
            .ForMember(e => e.EstimationCallId, o => o.Ignore())
            .ForMember(e => e.IsTranscriptionRequested, o => o.Ignore())
            .ForMember(e => e.Transcriptions, o => o.Ignore())
            .ForMember(e => e.ContactData, o => o.Ignore())
            .ForMember(e => e.AsteriskEvents, o => o.MapFrom(d => d.AsteriskEvents ?? new List<AsteriskCallEventDto>()))
            .AfterMap((_, e) =>
            {
                // Ties each mapped ATS event back to its call. The AsteriskCallEventDto map
                // ignores CrmCallEvent, so without this loop that back-reference would stay null.
                // A null AsteriskEvents list in the dto is first replaced by an empty one, so the
                // loop always has a collection to walk.
                foreach (var asteriskEvent in e.AsteriskEvents) asteriskEvent.CrmCallEvent = e;
            });

        // The dto carries the parent call only as a SimpleDto holding its Id, so the event dto
        // does not nest the whole call again.
        CreateMap<AsteriskCallEvent, AsteriskCallEventDto>()
            .ForMember(d => d.CrmCallEvent, o => o.MapFrom(s => s.CrmCallEvent == null ? null : new SimpleDto { Id = s.CrmCallEvent.Id }));
        // Id and CrmCallEvent are never taken from the dto; the parent call is set by the AfterMap
        // of the call map.
        CreateMap<AsteriskCallEventDto, AsteriskCallEvent>()
            .ForMember(e => e.Id, o => o.Ignore())
            .ForMember(e => e.CrmCallEvent, o => o.Ignore());

        // Direction and status are shown as text, and the raw enum is also kept in
        // CallDirectionEnum; a null color becomes empty text. Missing employees, ATS or numbers
        // give empty strings. TranscriptionCompleted reads "Да" (yes) once any transcription
        // exists and is empty otherwise.
        CreateMap<CrmCallEvent, CrmCallEventForGridDto>()
            .ForMember(d => d.CallDirection, o => o.MapFrom(s => s.CallDirection.ToStringFast()))
            .ForMember(d => d.CallDirectionEnum, o => o.MapFrom(s => s.CallDirection))
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status.ToStringFast()))
            .ForMember(d => d.StatusColor, o => o.MapFrom(s => s.Status.GetColor() ?? string.Empty))
            .ForMember(d => d.Ats, o => o.MapFrom(s => s.Ats == null ? string.Empty : s.Ats.Name))
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.InitiatorEmployee == null ? string.Empty : s.InitiatorEmployee.Initials))
            .ForMember(d => d.AnsweredCompany, o => o.MapFrom(s => s.AnsweredEmployee == null ? string.Empty : s.AnsweredEmployee.Initials))
            .ForMember(d => d.OurEmployee, o => o.MapFrom(s => OurEmployee(s) == null ? string.Empty : OurEmployee(s).Initials))
            .ForMember(d => d.InitiatorNumberWithContact, o => o.MapFrom(s => s.InitiatorNumber ?? string.Empty))
            .ForMember(d => d.AnsweredNumberWithContact, o => o.MapFrom(s => s.AnsweredNumber ?? string.Empty))
            .ForMember(d => d.TranscriptionCompleted, o => o.MapFrom(s => s.Transcriptions.Count > 0 ? "Да" : string.Empty));

        // Durations are stored in seconds and shown as hours:minutes:seconds, so 3725 gives
        // "01:02:05". Because hh holds only the hours part, 90000 seconds (25 h) shows as
        // "01:00:00". DealTimeSeconds keeps the raw count. ConversationEmployee and OurEmployee
        // agree for Inbound and Outbound calls but differ for any other direction: the first takes
        // the initiator and the second the answerer.
        CreateMap<CrmCallEvent, CrmCallEventForEntityDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventForGridDto>()
            .ForMember(d => d.CallDirection, o => o.MapFrom(s => s.CallDirection.ToStringFast()))
            .ForMember(d => d.Duration, o => o.MapFrom(s => TimeSpan.FromSeconds(s.Duration).ToString(@"hh\:mm\:ss")))
            .ForMember(d => d.DealTime, o => o.MapFrom(s => TimeSpan.FromSeconds(s.DealTime).ToString(@"hh\:mm\:ss")))
            .ForMember(d => d.DealTimeSeconds, o => o.MapFrom(s => s.DealTime))
            .ForMember(d => d.ConversationEmployee, o => o.MapFrom(s => ConversationEmployee(s) == null ? string.Empty : ConversationEmployee(s).Initials))
            .ForMember(d => d.ClientNumber, o => o.Ignore());
    }

    /// <summary>
    /// A null employee stays null, so callers can pass a missing one; otherwise the name is the
    /// employee's initials.
    /// </summary>
    private static SimpleDto ToSimple(Employee employee) =>
        employee == null ? null : new SimpleDto { Id = employee.Id, Name = employee.Initials };

    /// <summary>
    /// Our side of the call: who called out, or who answered an incoming call.
    /// </summary>
    private static Employee OurEmployee(CrmCallEvent call) =>
        call.CallDirection == CallDirection.Outbound ? call.InitiatorEmployee : call.AnsweredEmployee;

    /// <summary>
    /// The employee the client talked with, as the call list sorts it: who answered an incoming call, else who called.
    /// </summary>
    private static Employee ConversationEmployee(CrmCallEvent call) =>
        call.CallDirection == CallDirection.Inbound ? call.AnsweredEmployee : call.InitiatorEmployee;
}
