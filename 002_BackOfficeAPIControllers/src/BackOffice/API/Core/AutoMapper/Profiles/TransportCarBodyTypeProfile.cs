/*
 * Maps car body types to and from their DTO by matching names, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportCarBodyTypeProfile : Profile
{
    public TransportCarBodyTypeProfile()
    {
        CreateMap<TransportCarBodyType, TransportCarBodyTypeDto>().ReverseMap();
        CreateMap<TransportCarBodyType, ComboboxDto>();
    }
}
