/*
 * Maps ride geography both ways with its dto, to combobox items, and from a plain id–name pair.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RideGeographyModelProfile : Profile
{
    public RideGeographyModelProfile()
    {
        CreateMap<RideGeographyModel, RideGeographyDto>().ReverseMap();
        CreateMap<RideGeographyModel, ComboboxDto>();
        CreateMap<SimpleDto, RideGeographyModel>();
    }
}
