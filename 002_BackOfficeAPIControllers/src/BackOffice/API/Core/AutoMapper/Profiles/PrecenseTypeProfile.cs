/*
 * Maps presence types to and from their DTO by member names, and one way to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PrecenseTypeProfile : Profile
{
    public PrecenseTypeProfile()
    {
        CreateMap<PrecenseType, PrecenseTypeDto>().ReverseMap();
        CreateMap<PrecenseType, ComboboxDto>();
    }
}
