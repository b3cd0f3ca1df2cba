using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LogistPriceProfile : Profile
{
    public LogistPriceProfile()
    {
        CreateMap<LogistPrice, LogistPriceDto>();
        // The grid sends the city and cluster by id; the controller attaches them as references.
        CreateMap<LogistPriceDto, LogistPrice>()
            .ForMember(d => d.City, o => o.Ignore())
            .ForMember(d => d.Cluster, o => o.Ignore());
        CreateMap<City, LogistPriceCityDto>();
        CreateMap<CityType, CityTypeDto>();
    }
}
