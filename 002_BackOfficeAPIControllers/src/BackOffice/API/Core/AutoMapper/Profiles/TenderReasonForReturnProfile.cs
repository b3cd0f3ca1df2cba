/*
 * Maps the reasons a tender is returned to their DTO in both directions and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderReasonForReturnProfile : Profile
{
    public TenderReasonForReturnProfile()
    {
        CreateMap<TenderReasonForReturn, TenderReasonForReturnDto>().ReverseMap();
        CreateMap<TenderReasonForReturn, ComboboxDto>();
    }
}
