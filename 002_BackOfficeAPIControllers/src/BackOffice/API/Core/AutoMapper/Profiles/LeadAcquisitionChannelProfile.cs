using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LeadAcquisitionChannelProfile : Profile
{
    public LeadAcquisitionChannelProfile()
    {
        CreateMap<LeadAcquisitionChannel, LeadAcquisitionChannelDto>()
            .ForMember(d => d.IsManuallyAvailable, o => o.MapFrom(e => e.IsManuallyAvailable == true))
            // The grid's flag columns: a check mark when set, else the DTO's cross.
            .ForMember(d => d.IsManuallyAvailableToString, o => o.MapFrom(e => e.IsManuallyAvailable == true ? "&#9989;" : "&#10060;"))
            .ForMember(d => d.LeadFromMarketingToString, o => o.MapFrom(e => e.LeadFromMarketing == true ? "&#9989;" : "&#10060;"))
            .ForMember(d => d.Boards, o => o.Ignore());
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<LeadAcquisitionChannelDto, LeadAcquisitionChannel>()
            .ForMember(e => e.ParentId, o => o.Ignore());
        CreateMap<LeadAcquisitionChannel, ComboboxDto>();
        CreateMap<SimpleDto, LeadAcquisitionChannel>();
    }
}
