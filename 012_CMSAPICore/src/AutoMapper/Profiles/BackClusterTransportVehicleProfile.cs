/*
 * Lets cluster transport vehicle entities convert to the generic SimpleDto and back, using
 * AutoMapper's default matching of members by name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class BackClusterTransportVehicleProfile : Profile
{
    public BackClusterTransportVehicleProfile()
    {
        CreateMap<BackClusterTransportVehicle, SimpleDto>();
        CreateMap<SimpleDto, BackClusterTransportVehicle>();
    }
}
