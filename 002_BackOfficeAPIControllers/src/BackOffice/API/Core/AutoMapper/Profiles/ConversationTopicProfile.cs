/*
 * Maps conversation topics to their card dto and back. It also maps the topic's tickets and ticket
 * projects between entity and simple forms. On the way out, collections are flattened into display
 * text.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ConversationTopicProfile : Profile
{
    public ConversationTopicProfile()
    {
        // Status true becomes YesNo.Yes and false becomes YesNo.No. Participant ids stay a list,
        // while participant initials and ticket links are joined with ", " into one string, which
        // is empty for an empty collection. Project groups, types and project group names go
        // through JoinNames. CreatedOn is written as day.month.year with two-digit day and month.
        // In the reverse map only YesNo.Yes gives a true Status, and Name and PersonalTicket are
        // never taken from the dto.
        CreateMap<ConversationTopic, ConversationTopicDto>()
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status ? YesNo.Yes : YesNo.No))
            .ForMember(d => d.ParticipantsIds, o => o.MapFrom(s => s.Participants.Select(p => p.Id).ToList()))
            .ForMember(d => d.ParticipantsName, o => o.MapFrom(s => string.Join(", ", s.Participants.Select(p => p.Initials))))
            .ForMember(d => d.CreatedOnToString, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy")))
            .ForMember(d => d.TicketsLinks, o => o.MapFrom(s => string.Join(", ", s.Tickets.Select(t => t.EntityLink))))
            .ForMember(d => d.TicketProjectsLinks, o => o.MapFrom(s => string.Join(", ", s.TicketProjects.Select(t => t.EntityLink))))
            .ForMember(d => d.TicketProjectsGroups, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectGroup)))
            .ForMember(d => d.TicketProjectsTypes, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.TicketProjectType)))
            .ForMember(d => d.ProjectGroups, o => o.MapFrom(s => s.TicketProjects.JoinNames(p => p.ProjectGroup)));
        // The ticket made for the topic is kept by the controller.
        CreateMap<ConversationTopicDto, ConversationTopic>()
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status == YesNo.Yes))
            .ForMember(d => d.Name, o => o.Ignore())
            .ForMember(d => d.PersonalTicket, o => o.Ignore());
        CreateMap<ConversationTopic, ComboboxDto>();
        CreateMap<SimpleDto, BaseTicket>();
        CreateMap<BaseTicket, SimpleDto>();
        CreateMap<SimpleDto, TicketProject>();
    }
}
