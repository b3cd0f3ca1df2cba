/*
 * Maps RecommendedLandAndRealEstate to its dto and back, and to a combobox item. On reading, the
 * macroregion, microregion, city and real estate type collections become display strings joined
 * with <br>, and the macroregions also become id–name pairs that use NameRus as the name. On
 * writing, the country goes through ToModel and every collection is rebuilt as a list of new
 * objects that hold only the id the dto sent.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RecommendedLandAndRealEstateProfile : Profile
{
    public RecommendedLandAndRealEstateProfile()
    {
        // RealEstateBuyType is a flags value, so both buy type members list every defined member
        // except None for which HasFlag is true. A stored value of A|B gives [A, B] in
        // RealEstateBuyType and their ints in RealEstateBuyTypes. None has to be skipped because
        // HasFlag of a zero flag is true for any value.
        CreateMap<RecommendedLandAndRealEstate, RecommendedLandAndRealEstateDto>()
            .ForMember(d => d.Macroregions, o => o.MapFrom(s => s.Macroregions.Select(m => new SimpleDto { Id = m.Id, Name = m.NameRus })))
            .ForMember(d => d.MacroregionNames, o => o.MapFrom(s => string.Join("<br>", s.Macroregions.Select(m => m.NameRus))))
            .ForMember(d => d.MicroregionNames, o => o.MapFrom(s => string.Join("<br>", s.Microregions.Select(m => m.Name))))
            .ForMember(d => d.CityNames, o => o.MapFrom(s => string.Join("<br>", s.Cities.Select(m => m.Name))))
            .ForMember(d => d.RealEstateTypeNames, o => o.MapFrom(s => string.Join("<br>", s.RealEstateType.Select(m => m.Name))))
            .ForMember(d => d.RealEstateBuyType, o => o.MapFrom(s => Enum.GetValues<RealEstateBuyType>()
                .Where(t => t != RealEstateBuyType.None && s.RealEstateBuyType.HasFlag(t)).ToList()))
            .ForMember(d => d.RealEstateBuyTypes, o => o.MapFrom(s => Enum.GetValues<RealEstateBuyType>()
                .Where(t => t != RealEstateBuyType.None && s.RealEstateBuyType.HasFlag(t)).Select(t => (int)t).ToList()));
        // The buy types are combined by the controller from RealEstateBuyTypes; author and time are set there too.
        CreateMap<RecommendedLandAndRealEstateDto, RecommendedLandAndRealEstate>()
            .ForMember(d => d.RealEstateBuyType, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.Macroregions, o => o.MapFrom(s => s.Macroregions.Select(x => new MacroregionCountry { Id = x.Id }).ToList()))
            .ForMember(d => d.Microregions, o => o.MapFrom(s => s.Microregions.Select(x => new Microregion { Id = x.Id }).ToList()))
            .ForMember(d => d.Cities, o => o.MapFrom(s => s.Cities.Select(x => new City { Id = x.Id }).ToList()))
            .ForMember(d => d.RealEstateType, o => o.MapFrom(s => s.RealEstateType.Select(x => new RealEstateType { Id = x.Id }).ToList()));
        // The combobox item is filled by AutoMapper's name matching alone, with no member rules.
        CreateMap<RecommendedLandAndRealEstate, ComboboxDto>();
    }
}
