using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A city chosen in a form (SimpleDto) as the record's reference.
/// </summary>
public class CityProfile : Profile
{
    public CityProfile()
    {
        // A SimpleDto's Type is its EntityType, not the city's type.
        CreateMap<SimpleDto, City>().ForMember(d => d.Type, o => o.Ignore());
        CreateMap<City, CityDto>();
        // The city shown and searched with its region, as clients show their city: "name, region".
        CreateMap<City, CityShortDto>()
            .ForMember(d => d.CityWithRegion, o => o.MapFrom(s => s.Microregion == null ? s.Name : s.Name + ", " + s.Microregion.Name));
        CreateMap<City, SimpleDto>();
        CreateMap<City, ComboboxDto>();
        CreateMap<MacroregionCountry, ShortMacroregionCountryDto>();
        // The city's form: its own fields, related records as references by id.
        CreateMap<CityDto, City>()
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.Macroregion, o => o.MapFrom(s => s.Macroregion.ToModel<MacroregionCountry>()))
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion.ToModel<Microregion>()))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.ToModel<Employee>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.CountryId, o => o.Ignore())
            .ForMember(d => d.MacroregionId, o => o.Ignore())
            .ForMember(d => d.MicroregionId, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type.ToModel<CityType>()))
            .ForMember(d => d.TypeId, o => o.Ignore());
    }
}
