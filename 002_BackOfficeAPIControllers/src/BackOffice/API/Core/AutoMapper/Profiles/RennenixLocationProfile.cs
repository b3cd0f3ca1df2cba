using BackOffice.API.Core.Extensions;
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
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()));
    }
}
