/*
 * Maps driver licence categories both ways with their DTO, into combobox items, and from a
 * SimpleDto picked in a form.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverLicenceCategoryProfile : Profile
{
    public DriverLicenceCategoryProfile()
    {
        CreateMap<DriverLicenceCategory, DriverLicenceCategoryDto>().ReverseMap();
        CreateMap<DriverLicenceCategory, ComboboxDto>();
        CreateMap<SimpleDto, DriverLicenceCategory>();
    }
}
