/*
 * Maps incident area groups both ways with their DTO, and to ComboboxDto, by matching member
 * names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class IncidentAreaGroupProfile : Profile
{
    public IncidentAreaGroupProfile()
    {
        CreateMap<IncidentAreaGroup, IncidentAreaGroupDto>().ReverseMap();
        CreateMap<IncidentAreaGroup, ComboboxDto>();
    }
}
