/*
 * Maps tender failure reasons to their DTO in both directions and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderFailureReasonProfile : Profile
{
    public TenderFailureReasonProfile()
    {
        CreateMap<TenderFailureReason, TenderFailureReasonDto>().ReverseMap();
        CreateMap<TenderFailureReason, ComboboxDto>();
    }
}
