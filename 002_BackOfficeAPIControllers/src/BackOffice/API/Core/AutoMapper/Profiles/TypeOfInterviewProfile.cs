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
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.Parent == null || s.Parent.Id == 0 ? null : new TypeOfInterview { Id = s.Parent.Id }));
        CreateMap<TypeOfInterview, ComboboxDto>();
    }
}
