/*
 * Maps a changelog entry to its DTO one way. Its ticket and its description page each go out both
 * as an id-and-name pair and as loose fields.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A changelog entry's grid row and card: its task and page named, its author's initials.
/// </summary>
public class ChangelogProfile : Profile
{
    public ChangelogProfile()
    {
        // The (int?) and (TicketType?) casts give each conditional a nullable type, so MapFrom can
        // infer its result. With no ticket or page those fields are null and NamePage is empty.
        // The section fields are not filled here.
        CreateMap<Changelog, ChangelogDto>()
            .ForMember(d => d.Ticket, o => o.MapFrom(s => s.Ticket == null ? null : new SimpleDto { Id = s.Ticket.Id, Name = s.Ticket.Name }))
            .ForMember(d => d.TicketId, o => o.MapFrom(s => s.Ticket == null ? (int?)null : s.Ticket.Id))
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.Ticket == null ? (TicketType?)null : s.Ticket.TicketType))
            .ForMember(d => d.DescriptionPage, o => o.MapFrom(s => s.DescriptionPage == null ? null : new SimpleDto { Id = s.DescriptionPage.Id, Name = s.DescriptionPage.Name }))
            .ForMember(d => d.DescriptionPageId, o => o.MapFrom(s => s.DescriptionPage == null ? (int?)null : s.DescriptionPage.Id))
            .ForMember(d => d.NamePage, o => o.MapFrom(s => s.DescriptionPage == null ? string.Empty : s.DescriptionPage.Name ?? string.Empty))
            .ForMember(d => d.SectionPage, o => o.Ignore())
            .ForMember(d => d.SubSectionPage, o => o.Ignore());
    }
}
