/*
 * Maps TypeOfInterview to its DTO, back, and to combobox items. Toward the DTO, MaxDepth(2) caps
 * how deep AutoMapper follows nested TypeOfInterview values such as the parent chain. Back from
 * the DTO, the parent goes through ToModel.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeOfInterviewProfile : Profile
{
    public TypeOfInterviewProfile()
    {
        CreateMap<TypeOfInterview, TypeOfInterviewDto>().MaxDepth(2);
        CreateMap<TypeOfInterviewDto, TypeOfInterview>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent.ToModel<TypeOfInterview>()));
        CreateMap<TypeOfInterview, ComboboxDto>();
    }
}
