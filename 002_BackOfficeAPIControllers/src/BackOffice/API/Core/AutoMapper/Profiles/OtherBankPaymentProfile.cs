/*
 * Maps another bank's payment to its DTO by name, replacing the payment type reference with its
 * name, or null when no type is set.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OtherBankPaymentProfile : Profile
{
    public OtherBankPaymentProfile()
    {
        CreateMap<OtherBankPayment, OtherBankPaymentDto>()
            .ForMember(d => d.PaymentType, o => o.MapFrom(s => s.PaymentType != null ? s.PaymentType.Name : null));
    }
}
