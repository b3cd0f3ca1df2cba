/*
 * Maps comfort classes to and from their DTO by matching names, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportComfortClassProfile : Profile
{
    public TransportComfortClassProfile()
    {
        CreateMap<TransportComfortClass, TransportComfortClassDto>().ReverseMap();
        CreateMap<TransportComfortClass, ComboboxDto>();
    }
}
