using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LeadProductionMethodProfile : Profile
{
    public LeadProductionMethodProfile()
    {
        CreateMap<LeadProductionMethod, LeadProductionMethodDto>()
            .ForMember(d => d.Boards, o => o.Ignore())
            // The grid's flag column: a check mark when set, else the DTO's cross.
            .ForMember(d => d.IsManuallyAvailableToString, o => o.MapFrom(e => e.IsManuallyAvailable == true ? "&#9989;" : "&#10060;"));
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<LeadProductionMethodDto, LeadProductionMethod>().ForMember(e => e.ParentId, o => o.Ignore());
        CreateMap<LeadProductionMethod, ComboboxDto>();
        CreateMap<SimpleDto, LeadProductionMethod>();
    }
}
