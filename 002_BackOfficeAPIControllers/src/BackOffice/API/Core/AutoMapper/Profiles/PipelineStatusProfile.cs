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
    }
}
