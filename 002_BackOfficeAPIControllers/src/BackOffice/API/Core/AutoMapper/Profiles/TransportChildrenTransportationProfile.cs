/*
 * Maps children-transportation options to and from their DTO by matching member names, and to
 * combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportChildrenTransportationProfile : Profile
{
    public TransportChildrenTransportationProfile()
    {
        CreateMap<TransportChildrenTransportation, TransportChildrenTransportationDto>().ReverseMap();
        CreateMap<TransportChildrenTransportation, ComboboxDto>();
    }
}
