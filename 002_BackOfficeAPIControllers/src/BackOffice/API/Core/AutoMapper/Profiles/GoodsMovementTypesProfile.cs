/*
 * Maps goods movement types both ways with their DTO, and to ComboboxDto, all by matching member
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class GoodsMovementTypesProfile : Profile
{
    public GoodsMovementTypesProfile()
    {
        CreateMap<GoodsMovementTypes, GoodsMovementTypesDto>().ReverseMap();
        CreateMap<GoodsMovementTypes, ComboboxDto>();
    }
}
