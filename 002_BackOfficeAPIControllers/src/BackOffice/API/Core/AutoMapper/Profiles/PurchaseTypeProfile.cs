/*
 * Maps purchase types to and from their DTO by member names, and one way to ComboboxDto.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PurchaseTypeProfile : Profile
{
    public PurchaseTypeProfile()
    {
        CreateMap<PurchaseType, PurchaseTypeDto>().ReverseMap();
        CreateMap<PurchaseType, ComboboxDto>();
    }
}
