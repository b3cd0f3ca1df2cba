using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VisitProfile : Profile
{
    public VisitProfile()
    {
        CreateMap<Visit, VisitDto>();
        CreateMap<PhoneNumber, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NumberPhone));
    }
}
