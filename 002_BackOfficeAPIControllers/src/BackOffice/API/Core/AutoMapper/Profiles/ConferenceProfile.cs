/*
 * Maps planning meeting types and conferences to the DTOs used by their cards, grids, calendar and
 * drop-down lists, and maps meeting type DTOs back to models. The read maps flatten referenced
 * entities into names, initials and links. For an absent reference the grid map gives an empty
 * string, while the card and calendar maps give null. The inward meeting map parses the day by its
 * enum name and rebuilds references through ToModel. It leaves the foreign keys and the author
 * fields unset, so the stored values decide them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ConferenceProfile : Profile
{
    public ConferenceProfile()
    {
        // Day goes out as the enum member's name, the same text the inward map checks with
        // Enum.IsDefined. Empty text, or text that names no member (including a numeric string),
        // comes back as a null day. With no nested channel, SlackChannel is built from
        // SlackChannelId, or from 0 when that is null too.
        CreateMap<TypeOfPlanningMeeting, TypeOfPlanningMeetingDto>()
            .ForMember(d => d.Day, o => o.MapFrom(s => s.Day == null ? string.Empty : s.Day.Value.ToString()));
        // The form names the day as the enum does ("Понедельник" ...).
        CreateMap<TypeOfPlanningMeetingDto, TypeOfPlanningMeeting>()
            .ForMember(d => d.Day, o => o.MapFrom(s => Enum.IsDefined(typeof(DaysOfWeek), s.Day ?? string.Empty) ? (DaysOfWeek?)Enum.Parse<DaysOfWeek>(s.Day) : null))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.BusinessLine, o => o.MapFrom(s => s.BusinessLine.ToModel<BusinessLine>()))
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => (s.SlackChannel ?? new SlackChannelDto { Id = s.SlackChannelId ?? 0 }).ToModel<SlackChannel>()))
            .ForMember(d => d.ResponsibleId, o => o.Ignore()).ForMember(d => d.BusinessLineId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<TypeOfPlanningMeeting, ComboboxDto>();
        // On the card, EntityType is always Conference and a missing author id becomes 0.
        // Participants appear twice: as a list of ids and as their initials joined with ", ", so
        // two participants give "X, Y".
        CreateMap<Conference, ConferenceDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.Conference))
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedById ?? 0))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.OrganizerName, o => o.MapFrom(s => s.Organizer == null ? null : s.Organizer.Initials))
            .ForMember(d => d.ParticipantsIds, o => o.MapFrom(s => s.Participants.Select(p => p.Id).ToList()))
            .ForMember(d => d.ParticipantsName, o => o.MapFrom(s => string.Join(", ", s.Participants.Select(p => p.Initials))))
            .ForMember(d => d.TypeInterviewNameWithParent, o => o.MapFrom(s => s.TypeInterview == null ? null : s.TypeInterview.NameWithParent));
        // The grid row repeats the card's fixed EntityType and author default. The candidate reads
        // "Name (Post)" when its recruitment application has a vacant post, the bare name when it
        // does not, and an empty string with no candidate. TicketsCount counts Tickets,
        // TicketProjectsLinks joins the projects' entity links with ", ", and a null Agenda
        // becomes empty text.
        CreateMap<Conference, ConferenceForGridDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.Conference))
            .ForMember(d => d.CreatedById, o => o.MapFrom(s => s.CreatedById ?? 0))
            .ForMember(d => d.CandidateFullNameAndHoldingPost, o => o.MapFrom(s => s.Candidate == null ? string.Empty
                : s.Candidate.ApplicationForRecruitment == null || s.Candidate.ApplicationForRecruitment.VacantHoldingPost == null ? s.Candidate.Name
                : $"{s.Candidate.Name} ({s.Candidate.ApplicationForRecruitment.VacantHoldingPost.Name})"))
            .ForMember(d => d.TypeOfPlanningMeetingEntityText, o => o.MapFrom(s => s.TypeOfPlanningMeeting == null ? string.Empty : s.TypeOfPlanningMeeting.Name))
            .ForMember(d => d.TypeOfPlanningMeetingEntityLink, o => o.MapFrom(s => s.TypeOfPlanningMeeting == null ? string.Empty : s.TypeOfPlanningMeeting.EntityLink))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.TimeZone, o => o.MapFrom(s => s.TimeZone == null ? string.Empty : s.TimeZone.ToString()))
            .ForMember(d => d.OrganizerName, o => o.MapFrom(s => s.Organizer == null ? string.Empty : s.Organizer.Initials))
            .ForMember(d => d.OrganizerCardUrlLink, o => o.MapFrom(s => s.Organizer == null ? string.Empty : s.Organizer.CardUrlLink))
            .ForMember(d => d.ParticipantsIds, o => o.MapFrom(s => s.Participants.Select(p => p.Id).ToList()))
            .ForMember(d => d.ParticipantsName, o => o.MapFrom(s => string.Join(", ", s.Participants.Select(p => p.Initials))))
            .ForMember(d => d.TicketsCount, o => o.MapFrom(s => s.Tickets.Count))
            .ForMember(d => d.TypeInterviewNameWithParent, o => o.MapFrom(s => s.TypeInterview == null ? string.Empty : s.TypeInterview.NameWithParent))
            .ForMember(d => d.TicketProjectsLinks, o => o.MapFrom(s => string.Join(", ", s.TicketProjects.Select(p => p.EntityLink))))
            .ForMember(d => d.Agenda, o => o.MapFrom(s => s.Agenda ?? string.Empty));
        // Calendar entries match by member name, except that the interview type's name with parent
        // is null when there is no interview type. In the drop-down item, a conference without a
        // start is named by its theme alone.
        CreateMap<Conference, ConferenceForCalendarDto>()
            .ForMember(d => d.TypeInterviewNameWithParent, o => o.MapFrom(s => s.TypeInterview == null ? null : s.TypeInterview.NameWithParent));
        // The drop-down list names a conference by its theme and start.
        CreateMap<Conference, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Start == null ? s.Theme : $"{s.Theme} {s.Start:dd.MM.yyyy HH:mm}"));
    }
}
