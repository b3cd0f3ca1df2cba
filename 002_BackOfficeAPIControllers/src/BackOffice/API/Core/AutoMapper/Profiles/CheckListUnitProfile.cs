using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Check list points; a point's parent goes as its id only, its sub-points in full.
/// </summary>
public class CheckListUnitProfile : Profile
{
    public CheckListUnitProfile()
    {
        CreateMap<CheckListUnit, CheckListUnitDto>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent == null ? null : new CheckListUnitDto { Id = s.Parent.Id }));
        CreateMap<CheckListUnitDto, CheckListUnit>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<CheckListUnit>()))
            .ForMember(d => d.ChildNodes, o => o.Ignore());
        CreateMap<CheckListUnit, ComboboxDto>();
    }
}
