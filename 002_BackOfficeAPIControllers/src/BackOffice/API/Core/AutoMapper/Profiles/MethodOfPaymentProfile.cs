/*
 * Maps payment methods to and from their DTO, and to combobox items, by convention.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MethodOfPaymentProfile : Profile
{
    public MethodOfPaymentProfile()
    {
        CreateMap<MethodOfPayment, MethodOfPaymentDto>().ReverseMap();
        CreateMap<MethodOfPayment, ComboboxDto>();
    }
}
