using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VehicleIncidentTypeProfile : Profile
{
    public VehicleIncidentTypeProfile()
    {
        CreateMap<VehicleIncidentType, VehicleIncidentTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<VehicleIncidentTypeDto, VehicleIncidentType>();
        CreateMap<VehicleIncidentType, ComboboxDto>();
    }
}
