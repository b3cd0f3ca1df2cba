using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverLicenceProfile : Profile
{
    public DriverLicenceProfile()
    {
        CreateMap<DriverLicence, DriverLicenceDto>();
        // The creator is stamped by the controller on a new licence.
        CreateMap<DriverLicenceDto, DriverLicence>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
        CreateMap<DriverLicence, ComboboxDto>();
    }
}
