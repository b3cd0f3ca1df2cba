/*
 * Maps incident results to and from their DTO, and one way into combobox entries by matching
 * member names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class IncidentResultProfile : Profile
{
    public IncidentResultProfile()
    {
        CreateMap<IncidentResult, IncidentResultDto>().ReverseMap();
        CreateMap<IncidentResult, ComboboxDto>();
    }
}
