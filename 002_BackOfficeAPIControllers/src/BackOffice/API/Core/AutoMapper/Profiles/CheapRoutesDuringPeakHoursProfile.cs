using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CheapRoutesDuringPeakHoursProfile : Profile
{
    public CheapRoutesDuringPeakHoursProfile()
    {
        CreateMap<CheapRoutesDuringPeakHours, CheapRoutesDuringPeakHoursDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<CheapRoutesDuringPeakHoursDto, CheapRoutesDuringPeakHours>()
            .ForMember(d => d.Category, o => o.MapFrom(s => s.Category == null ? null : new TransportCategory { Id = s.Category.Id }));
        CreateMap<CheapRoutesDuringPeakHours, ComboboxDto>();
    }
}
