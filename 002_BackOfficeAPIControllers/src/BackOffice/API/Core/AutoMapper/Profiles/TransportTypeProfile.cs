/*
 * Maps TransportType both ways with its DTO, to combobox items, and from a SimpleDto, all by
 * matching member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportTypeProfile : Profile
{
    public TransportTypeProfile()
    {
        CreateMap<TransportType, TransportTypeDto>().ReverseMap();
        CreateMap<TransportType, ComboboxDto>();
        CreateMap<SimpleDto, TransportType>();
    }
}
