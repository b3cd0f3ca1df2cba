/*
 * Maps UnloadingStatesType both ways with its DTO and to combobox items by member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class UnloadingStatesTypeProfile : Profile
{
    public UnloadingStatesTypeProfile()
    {
        CreateMap<UnloadingStatesType, UnloadingStatesTypeDto>().ReverseMap();
        CreateMap<UnloadingStatesType, ComboboxDto>();
    }
}
