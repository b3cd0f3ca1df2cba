/*
 * Maps the percent, postponement and main TypePay models both ways with their DTOs, and the main
 * model to an id and name pair, all by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TypePayProfile : Profile
{
    public TypePayProfile()
    {
        CreateMap<TypePayPercentModel, TypePayPercentDto>().ReverseMap();
        CreateMap<TypePayPostponementModel, TypePayPostponementDto>().ReverseMap();
        CreateMap<TypePayModel, TypePayDto>().ReverseMap();
        CreateMap<TypePayModel, SimpleDto>();
    }
}
