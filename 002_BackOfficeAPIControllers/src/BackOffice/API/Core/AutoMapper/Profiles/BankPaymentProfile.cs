using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BankPaymentProfile : Profile
{
    public BankPaymentProfile()
    {
        CreateMap<AutoLinkStatus, AutoLinkStatusDto>();
        CreateMap<BankPayment, BankPaymentDto>();
    }
}
