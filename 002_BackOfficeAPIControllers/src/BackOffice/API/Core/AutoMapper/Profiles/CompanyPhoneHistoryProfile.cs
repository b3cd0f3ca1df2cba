using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CompanyPhoneHistoryProfile : Profile
{
    public CompanyPhoneHistoryProfile()
    {
        CreateMap<CompanyPhoneHistory, CompanyPhoneHistoryDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<CompanyPhoneHistoryDto, CompanyPhoneHistory>();
        CreateMap<CompanyPhoneHistory, ComboboxDto>();
    }
}
