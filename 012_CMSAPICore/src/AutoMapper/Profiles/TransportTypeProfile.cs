/*
 * Maps transport types to and from their DTO, and maps several transport-related entity types to
 * SimpleDto. Of these, only TransportType maps back from SimpleDto.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles;

public class TransportTypeProfile : Profile
{
    public TransportTypeProfile()
    {
        CreateMap<TransportType, TransportTypeDto>();
        CreateMap<TransportTypeDto, TransportType>();
        CreateMap<TransportType, SimpleDto>();
        CreateMap<TransportClass, SimpleDto>();
        CreateMap<BackTransportType, SimpleDto>();
        CreateMap<BackTransportComfortClass, SimpleDto>();
        CreateMap<SimpleDto, TransportType>();
    }
}
