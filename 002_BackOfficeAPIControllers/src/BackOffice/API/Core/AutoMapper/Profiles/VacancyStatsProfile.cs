/*
 * Maps VacancyStats to and from its DTO by matching member names, and to a combobox item the same
 * way.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VacancyStatsProfile : Profile
{
    public VacancyStatsProfile()
    {
        CreateMap<VacancyStats, VacancyStatsDto>().ReverseMap();
        CreateMap<VacancyStats, ComboboxDto>();
    }
}
