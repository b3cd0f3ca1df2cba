using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RouteUnitTypeProfile : Profile
{
    public RouteUnitTypeProfile()
    {
        CreateMap<RouteUnitType, RouteUnitTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<RouteUnitTypeDto, RouteUnitType>();
        CreateMap<RouteUnitType, RouteUnitTypeShortDto>();
        CreateMap<RouteUnitType, ComboboxDto>();
    }
}
