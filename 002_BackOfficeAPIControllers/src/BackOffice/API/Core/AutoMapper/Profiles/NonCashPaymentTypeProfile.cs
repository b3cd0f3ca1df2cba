/*
 * Maps non-cash payment types both ways with their DTO, and to combobox entries, by name
 * convention.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class NonCashPaymentTypeProfile : Profile
{
    public NonCashPaymentTypeProfile()
    {
        CreateMap<NonCashPaymentType, NonCashPaymentTypeDto>().ReverseMap();
        CreateMap<NonCashPaymentType, ComboboxDto>();
    }
}
