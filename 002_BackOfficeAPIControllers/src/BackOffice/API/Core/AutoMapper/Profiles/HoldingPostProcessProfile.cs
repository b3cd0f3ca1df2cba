using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class HoldingPostProcessProfile : Profile
{
    public HoldingPostProcessProfile()
    {
        CreateMap<HoldingPostProcess, HoldingPostProcessDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<HoldingPostProcessDto, HoldingPostProcess>()
            .ForMember(e => e.TypeHoldingPostProcessId, o => o.Ignore())
            .ForMember(e => e.HoldingPostId, o => o.Ignore());
        CreateMap<HoldingPostProcess, ComboboxDto>();
    }
}
