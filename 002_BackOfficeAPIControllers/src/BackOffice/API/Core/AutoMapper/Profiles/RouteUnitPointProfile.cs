/*
 * Maps route unit points to their DTO and back, carrying the owning route unit only as an id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using RouteUnitPoint = BackOffice.API.Core.Models.RouteUnitPoint;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RouteUnitPointProfile : Profile
{
    public RouteUnitPointProfile()
    {
        // RouteUnitId prefers the stored foreign key, then the loaded route unit's id, and is 0
        // when neither is present. The reverse map turns 0 into no route unit and ignores the key,
        // so only the stub can set it.
        CreateMap<RouteUnitPoint, RouteUnitPointDto>()
            .ForMember(d => d.RouteUnitId, o => o.MapFrom(e => e.RouteUnitId ?? (e.RouteUnit == null ? 0 : e.RouteUnit.Id)));
        // The leg is taken by its id.
        CreateMap<RouteUnitPointDto, RouteUnitPoint>()
            .ForMember(e => e.RouteUnit, o => o.MapFrom(d => d.RouteUnitId == 0 ? null : new BaseRouteUnit { Id = d.RouteUnitId }))
            .ForMember(e => e.RouteUnitId, o => o.Ignore());
    }
}
