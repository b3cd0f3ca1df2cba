/*
 * Maps UpdateCycle both ways with its DTO, to combobox items and from a SimpleDto, by member
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class UpdateCycleProfile : Profile
{
    public UpdateCycleProfile()
    {
        CreateMap<UpdateCycle, UpdateCycleDto>().ReverseMap();
        CreateMap<UpdateCycle, ComboboxDto>();
        CreateMap<SimpleDto, UpdateCycle>();
    }
}
