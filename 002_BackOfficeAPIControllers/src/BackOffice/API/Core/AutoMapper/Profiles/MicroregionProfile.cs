/*
 * Maps microregions from a picked SimpleDto, to their card DTO and combobox items, and back from
 * the card on save. The card shows each language list as one comma-separated string of NameRus
 * values. The save sets the country, macroregion and regional center through their objects.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class MicroregionProfile : Profile
{
    public MicroregionProfile()
    {
        // A microregion chosen in a form as the record's reference.
        CreateMap<SimpleDto, Microregion>();
        // Two languages come out as "A, B", and an empty list gives an empty string.
        CreateMap<Microregion, MicroregionDto>()
            .ForMember(d => d.OfficialLanguagesString, o => o.MapFrom(s => string.Join(", ", s.OfficialLanguages.Select(l => l.NameRus))))
            .ForMember(d => d.OtherLanguagesString, o => o.MapFrom(s => string.Join(", ", s.OtherLanguages.Select(l => l.NameRus))));
        CreateMap<Microregion, ComboboxDto>();
        // The form's references come by id; the languages are not edited in it.
        CreateMap<MicroregionDto, Microregion>()
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.CountryId, o => o.Ignore())
            .ForMember(d => d.Macroregion, o => o.MapFrom(s => s.Macroregion.ToModel<MacroregionCountry>()))
            .ForMember(d => d.MacroregionId, o => o.Ignore())
            .ForMember(d => d.RegionalCenter, o => o.MapFrom(s => s.RegionalCenter.ToModel<City>()))
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.OfficialLanguages, o => o.Ignore())
            .ForMember(d => d.OtherLanguages, o => o.Ignore());
    }
}
