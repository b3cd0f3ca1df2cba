/*
 * Maps bus types to their DTO and back through two one-way name-matched maps, and to combobox
 * items for lists.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportBusTypeProfile : Profile
{
    public TransportBusTypeProfile()
    {
        CreateMap<TransportBusType, TransportBusTypeDto>();
        CreateMap<TransportBusTypeDto, TransportBusType>();
        CreateMap<TransportBusType, ComboboxDto>();
    }
}
