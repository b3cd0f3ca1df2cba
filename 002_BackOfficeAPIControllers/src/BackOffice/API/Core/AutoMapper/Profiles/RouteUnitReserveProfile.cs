using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RouteUnitReserveProfile : Profile
{
    public RouteUnitReserveProfile()
    {
        CreateMap<RouteUnitReserve, RouteUnitReserveDto<ClientShortDto>>()
            .ForMember(d => d.RouteUnitId, o => o.MapFrom(s => s.RouteUnit == null ? 0 : s.RouteUnit.Id));
    }
}
