/*
 * Maps transport sales to and from their DTO and SimpleDto, matching properties by name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportSaleProfile : Profile
{
    public TransportSaleProfile()
    {
        // Photos are ignored in both directions, so neither map copies them.
        CreateMap<TransportSale, TransportSaleDto>()
            .ForMember(q => q.Photos, opt => opt.Ignore());

        CreateMap<TransportSaleDto, TransportSale>()
            .ForMember(q => q.Photos, opt => opt.Ignore());

        CreateMap<TransportSale, SimpleDto>();
        CreateMap<SimpleDto, TransportSale>();
    }
}
