/*
 * Maps city types to SimpleDto one way only; this profile defines no reverse map.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class CityTypeProfile : Profile
{
    public CityTypeProfile()
    {
        CreateMap<CityType, SimpleDto>();
    }
}
