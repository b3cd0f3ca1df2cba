/*
 * Maps goods types both ways with their DTO, and to ComboboxDto, by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GoodsTypesProfile : Profile
{
    public GoodsTypesProfile()
    {
        CreateMap<GoodsTypes, GoodsTypesDto>().ReverseMap();
        CreateMap<GoodsTypes, ComboboxDto>();
    }
}
