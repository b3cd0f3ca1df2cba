using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypeOfInterviewProfile : Profile
{
    public TypeOfInterviewProfile()
    {
        CreateMap<TypeOfInterview, TypeOfInterviewDto>().ReverseMap();
        CreateMap<TypeOfInterview, ComboboxDto>();
        CreateMap<SimpleDto, TypeOfInterview>();
    }
}
