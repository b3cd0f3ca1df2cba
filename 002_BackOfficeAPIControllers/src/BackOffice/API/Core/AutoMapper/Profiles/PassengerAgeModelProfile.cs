/*
 * Maps passenger age entries to their DTO and back through ReverseMap, and to ComboboxDto for pick
 * lists, all by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PassengerAgeModelProfile : Profile
{
    public PassengerAgeModelProfile()
    {
        CreateMap<PassengerAgeModel, PassengerAgeDto>().ReverseMap();
        CreateMap<PassengerAgeModel, ComboboxDto>();
    }
}
