/*
 * Maps contact info records to their full and short DTOs and to combobox items by member name. The
 * full DTO maps back to a model with the owning contact and its id left unset.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ContactInfoProfile : Profile
{
    public ContactInfoProfile()
    {
        CreateMap<ContactInfo, ContactInfoDto>();
        CreateMap<ContactInfo, ContactInfoShortDto>();
        // The contact is set by the controller from ContactEntityId.
        CreateMap<ContactInfoDto, ContactInfo>()
            .ForMember(d => d.ContactEntity, o => o.Ignore())
            .ForMember(d => d.ContactEntityId, o => o.Ignore());
        CreateMap<ContactInfo, ComboboxDto>();
    }
}
