/*
 * Maps car upholstery kinds to and from their DTO by matching names, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportCarUpholsteryProfile : Profile
{
    public TransportCarUpholsteryProfile()
    {
        CreateMap<TransportCarUpholstery, TransportCarUpholsteryDto>().ReverseMap();
        CreateMap<TransportCarUpholstery, ComboboxDto>();
    }
}
