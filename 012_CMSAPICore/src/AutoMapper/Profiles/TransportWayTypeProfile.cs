/*
 * Maps transport way types both ways to SimpleDto, matching properties by name.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportWayTypeProfile : Profile
{
    public TransportWayTypeProfile()
    {
        CreateMap<TransportWayType, SimpleDto>();
        CreateMap<SimpleDto, TransportWayType>();
    }
}
