using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClusterTransportVehicleProfile : Profile
{
    public ClusterTransportVehicleProfile()
    {
        CreateMap<ClusterTransportVehicle, ClusterTransportVehicleDto>();
        // A cluster chosen in a form is a reference by id.
        CreateMap<ClusterTransportVehicleDto, ClusterTransportVehicle>().ConvertUsing(d => new ClusterTransportVehicle { Id = d.Id });
    }
}
