/*
 * Maps goods manufacturers and goods models to and from their DTOs by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GoodsManufacturesProfile : Profile
{
    public GoodsManufacturesProfile()
    {
        // Tenders is left unset on the DTO rather than filled by name.
        CreateMap<GoodsManufactures, GoodsManufacturesDto>().ForMember(d => d.Tenders, o => o.Ignore());
        CreateMap<GoodsManufacturesDto, GoodsManufactures>();
        // A manufacturer is listed under its brand.
        CreateMap<GoodsManufactures, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(e => e.Brand));
        CreateMap<GoodsModels, GoodsModelsDto>();
        CreateMap<GoodsModelsDto, GoodsModels>();
    }
}
