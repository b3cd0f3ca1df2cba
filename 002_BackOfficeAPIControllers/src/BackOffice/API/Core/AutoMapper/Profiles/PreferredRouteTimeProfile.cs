/*
 * Maps preferred route times to and from their DTO by member names, and one way to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PreferredRouteTimeProfile : Profile
{
    public PreferredRouteTimeProfile()
    {
        CreateMap<PreferredRouteTime, PreferredRouteTimeDto>().ReverseMap();
        CreateMap<PreferredRouteTime, ComboboxDto>();
    }
}
