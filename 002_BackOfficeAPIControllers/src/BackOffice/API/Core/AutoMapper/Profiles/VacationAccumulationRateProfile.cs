/*
 * Maps accumulation rates to their DTO, and back without writing CountryId; as a combobox item, a
 * rate is named after its country.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VacationAccumulationRateProfile : Profile
{
    public VacationAccumulationRateProfile()
    {
        CreateMap<VacationAccumulationRate, VacationAccumulationRateDto>();
        CreateMap<VacationAccumulationRateDto, VacationAccumulationRate>()
            .ForMember(e => e.CountryId, o => o.Ignore());
        // A rate without a country gives an item whose Name is null.
        CreateMap<VacationAccumulationRate, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Country == null ? null : s.Country.Name));
    }
}
