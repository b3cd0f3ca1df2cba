/*
 * Maps loan types to and from their DTO, and to combobox items, by name convention.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LoanTypeProfile : Profile
{
    public LoanTypeProfile()
    {
        CreateMap<LoanType, LoanTypeDto>().ReverseMap();
        CreateMap<LoanType, ComboboxDto>();
    }
}
