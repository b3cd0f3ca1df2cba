using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A city chosen in a form (SimpleDto) as the record's reference.
/// </summary>
public class CityProfile : Profile
{
    public CityProfile()
    {
        CreateMap<SimpleDto, City>();
        CreateMap<City, CityDto>();
    }
}
