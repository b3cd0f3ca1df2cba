/*
 * Maps payment types to their DTO and back through ReverseMap, and to ComboboxDto for pick lists,
 * all by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PaymentTypeProfile : Profile
{
    public PaymentTypeProfile()
    {
        CreateMap<PaymentType, PaymentTypeDto>().ReverseMap();
        CreateMap<PaymentType, ComboboxDto>();
    }
}
