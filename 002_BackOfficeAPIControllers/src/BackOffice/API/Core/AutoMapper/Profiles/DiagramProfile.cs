/*
 * Maps diagrams to their DTO with the author's card URL and link, and back with author and status
 * ignored. It also maps SimpleDto picks into project group, ticket project group and ticket
 * project type.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DiagramProfile : Profile
{
    public DiagramProfile()
    {
        CreateMap<Diagram, DiagramDto>()
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy.EntityUrl))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy.CardUrlLink));
        CreateMap<DiagramDto, Diagram>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore());
        CreateMap<SimpleDto, ProjectGroup>();
        CreateMap<SimpleDto, TicketProjectGroup>();
        CreateMap<SimpleDto, TicketProjectType>();
    }
}
