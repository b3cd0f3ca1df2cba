/*
 * Maps insurance companies to and from their DTO, and one way into combobox entries by matching
 * member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class InsuranceCompanyProfile : Profile
{
    public InsuranceCompanyProfile()
    {
        CreateMap<InsuranceCompany, InsuranceCompanyDto>().ReverseMap();
        CreateMap<InsuranceCompany, ComboboxDto>();
    }
}
