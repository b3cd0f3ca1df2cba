/*
 * Maps a country's macroregions to their DTO, back to the entity on save, and to combobox entries.
 * On save the country is set only through its object, and CountryId and the creation stamps are
 * left as they are.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MacroregionCountryProfile : Profile
{
    public MacroregionCountryProfile()
    {
        CreateMap<MacroregionCountry, MacroregionCountryDto>();
        // The macroregion is named by its Russian name.
        CreateMap<MacroregionCountryDto, MacroregionCountry>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.NameRus))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.CountryId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The combobox shows NameRus, which is the same value the save writes into Name.
        CreateMap<MacroregionCountry, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NameRus));
    }
}
