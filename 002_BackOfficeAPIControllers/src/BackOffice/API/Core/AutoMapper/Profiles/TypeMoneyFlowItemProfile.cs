/*
 * Maps TypeMoneyFlowItem to its DTO and to combobox items. Back from the DTO, the parent goes
 * through ToModel while the other members map by name.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeMoneyFlowItemProfile : Profile
{
    public TypeMoneyFlowItemProfile()
    {
        CreateMap<TypeMoneyFlowItem, TypeMoneyFlowItemDto>();
        CreateMap<TypeMoneyFlowItemDto, TypeMoneyFlowItem>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<TypeMoneyFlowItem>()));
        CreateMap<TypeMoneyFlowItem, ComboboxDto>();
    }
}
