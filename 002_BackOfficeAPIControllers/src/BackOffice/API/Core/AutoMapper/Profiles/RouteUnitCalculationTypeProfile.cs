/*
 * Maps route unit calculation types to their DTO both ways by member names, and one way to
 * combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RouteUnitCalculationTypeProfile : Profile
{
    public RouteUnitCalculationTypeProfile()
    {
        CreateMap<RouteUnitCalculationType, RouteUnitCalculationTypeDto>().ReverseMap();
        CreateMap<RouteUnitCalculationType, ComboboxDto>();
    }
}
