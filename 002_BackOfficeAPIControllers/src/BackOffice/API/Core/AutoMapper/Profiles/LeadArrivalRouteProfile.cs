using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LeadArrivalRouteProfile : Profile
{
    public LeadArrivalRouteProfile()
    {
        CreateMap<LeadArrivalRoute, LeadArrivalRouteDto>()
            .ForMember(d => d.LeadAcquisitionChannelsName, o => o.MapFrom(e => e.LeadAcquisitionChannels == null
                ? string.Empty
                : string.Join(", ", e.LeadAcquisitionChannels.Select(c => c.Name))))
            .ForMember(d => d.CreatedByEntityLink, o => o.MapFrom(e => e.CreatedBy == null ? string.Empty : e.CreatedBy.EntityLink));
        // No reverse map: it would build the reference from the flattened name fields. The channels point at the
        // route themselves (the route's list is their inverse side).
        CreateMap<LeadArrivalRouteDto, LeadArrivalRoute>()
            .ForMember(e => e.LeadAcquisitionChannels, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
        CreateMap<LeadArrivalRoute, ComboboxDto>();
        CreateMap<SimpleDto, LeadArrivalRoute>();
    }
}
