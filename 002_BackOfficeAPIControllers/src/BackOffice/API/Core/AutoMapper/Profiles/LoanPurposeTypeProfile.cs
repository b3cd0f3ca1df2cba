/*
 * Maps loan purpose types both ways with their DTO and to combobox items by matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LoanPurposeTypeProfile : Profile
{
    public LoanPurposeTypeProfile()
    {
        CreateMap<LoanPurposeType, LoanPurposeTypeDto>().ReverseMap();
        CreateMap<LoanPurposeType, ComboboxDto>();
    }
}
