/*
 * Maps passenger state entries to their DTO and back through ReverseMap, and to ComboboxDto for
 * pick lists, all by name.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class PassengerStateModelProfile : Profile
{
    public PassengerStateModelProfile()
    {
        CreateMap<PassengerStateModel, PassengerStateDto>().ReverseMap();
        CreateMap<PassengerStateModel, ComboboxDto>();
    }
}
