/*
 * Maps contact info types to and from their DTO through ReverseMap, and into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ContactInfoTypeProfile : Profile
{
    public ContactInfoTypeProfile()
    {
        CreateMap<ContactInfoType, ContactInfoTypeDto>().ReverseMap();
        CreateMap<ContactInfoType, ComboboxDto>();
    }
}
