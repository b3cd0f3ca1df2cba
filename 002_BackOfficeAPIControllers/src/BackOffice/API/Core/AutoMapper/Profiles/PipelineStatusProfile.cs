using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A pipeline status chosen in a form (SimpleDto) as the record's reference.
/// </summary>
public class PipelineStatusProfile : Profile
{
    public PipelineStatusProfile()
    {
        CreateMap<SimpleDto, PipelineStatus>();
        // A kanban column.
        CreateMap<PipelineStatus, PipelineStatusSimpleDto>()
            .ForMember(d => d.Color, o => o.MapFrom(s => s.ColorHex));
        // The dictionary's card and grid row; a status lists the names of the groups it is in.
        CreateMap<PipelineStatus, PipelineStatusDto>()
            .ForMember(d => d.Group, o => o.MapFrom(s => string.Join(", ", s.Groups.Select(g => g.Name))));
        CreateMap<PipelineStatusDto, PipelineStatus>()
            .ForMember(d => d.Groups, o => o.Ignore());
    }
}
