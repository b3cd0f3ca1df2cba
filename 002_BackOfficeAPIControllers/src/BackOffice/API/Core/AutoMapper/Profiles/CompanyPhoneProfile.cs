using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CompanyPhoneProfile : Profile
{
    public CompanyPhoneProfile()
    {
        CreateMap<CompanyPhone, CompanyPhoneDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<CompanyPhoneDto, CompanyPhone>();
        CreateMap<CompanyPhone, ComboboxDto>();
    }
}
