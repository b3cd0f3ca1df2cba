using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverEmploymentProfile : Profile
{
    public DriverEmploymentProfile()
    {
        CreateMap<DriverEmployment, DriverEmploymentDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<DriverEmploymentDto, DriverEmployment>();
        CreateMap<DriverEmployment, ComboboxDto>();
    }
}
