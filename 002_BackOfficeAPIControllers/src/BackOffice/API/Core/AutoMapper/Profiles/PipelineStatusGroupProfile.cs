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
    }
}
