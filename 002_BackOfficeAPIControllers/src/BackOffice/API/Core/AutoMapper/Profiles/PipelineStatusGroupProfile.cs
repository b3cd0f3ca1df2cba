using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PipelineStatusGroupProfile : Profile
{
    public PipelineStatusGroupProfile()
    {
        CreateMap<PipelineStatusGroup, PipelineStatusGroupDto>();
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<PipelineStatusGroupDto, PipelineStatusGroup>();
        CreateMap<PipelineStatusGroup, ComboboxDto>();
        // The grouped kanban's column (api/Candidate/PostGroupedKanban); the controller counts its candidates.
        CreateMap<PipelineStatusGroup, PipelineStatusGroupForKanbanDto>()
            .ForMember(d => d.ColorCode, o => o.MapFrom(s => s.Color == null ? null : s.Color.ColorValue))
            .ForMember(d => d.OrderId, o => o.MapFrom(s => s.SortIndex))
            .ForMember(d => d.EntityCount, o => o.Ignore());
    }
}
