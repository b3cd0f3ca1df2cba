/*
 * Maps TypeOfYourSoftware both ways with its DTO, to combobox items and from a SimpleDto, all by
 * matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeOfYourSoftwareProfile : Profile
{
    public TypeOfYourSoftwareProfile()
    {
        CreateMap<TypeOfYourSoftware, TypeOfYourSoftwareDto>().ReverseMap();
        CreateMap<TypeOfYourSoftware, ComboboxDto>();
        CreateMap<SimpleDto, TypeOfYourSoftware>();
    }
}
