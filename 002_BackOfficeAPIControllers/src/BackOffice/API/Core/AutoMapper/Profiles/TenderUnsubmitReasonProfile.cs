using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderUnsubmitReasonProfile : Profile
{
    public TenderUnsubmitReasonProfile()
    {
        CreateMap<TenderUnsubmitReason, TenderUnsubmitReasonDto>().ReverseMap();
        CreateMap<TenderUnsubmitReason, ComboboxDto>();
    }
}
