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
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent == null || s.Parent.Id == 0 ? null : new TypeMoneyFlowItem { Id = s.Parent.Id }));
        CreateMap<TypeMoneyFlowItem, ComboboxDto>();
    }
}
