using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RennenixLocationProfile : Profile
{
    public RennenixLocationProfile()
    {
        CreateMap<RennenixLocation, RennenixLocationDto>();
        // The form sends the city as a reference by id.
        CreateMap<RennenixLocationDto, RennenixLocation>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null || s.City.Id == 0 ? null : new City { Id = s.City.Id }));
    }
}
