/*
 * Maps countries both ways against the root-level CountryDto and against SimpleDto.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class CountryProfile : Profile
{
    public CountryProfile()
    {
        // The global:: prefix makes Common bind to the root namespace rather than the nearer
        // CMS.Common, which lookup inside this namespace would find first.
        CreateMap<global::Common.DTO.CountryDto, Country>();
        CreateMap<Country, global::Common.DTO.CountryDto>();

        CreateMap<Country, SimpleDto>();
        CreateMap<SimpleDto, Country>();
    }
}
