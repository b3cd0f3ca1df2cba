/*
 * Maps TypeBankAccountModel to its DTO, to combobox items and from a SimpleDto. Back from the DTO,
 * ParentId becomes a parent holding only that id, or no parent when ParentId is null.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeBankAccountModelProfile : Profile
{
    public TypeBankAccountModelProfile()
    {
        CreateMap<TypeBankAccountModel, TypeBankAccountDto>();
        CreateMap<TypeBankAccountDto, TypeBankAccountModel>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.ParentId == null ? null : new TypeBankAccountModel { Id = s.ParentId.Value }));
        CreateMap<TypeBankAccountModel, ComboboxDto>();
        CreateMap<SimpleDto, TypeBankAccountModel>();
    }
}
