/*
 * Maps bus advertisements and their recommendations in both directions, plus a pipeline view of an
 * advertisement and a recommendation as a SimpleDto. The read maps turn references into id and
 * name pairs, and turn collections into both a list of pairs and a comma-joined name string. The
 * write maps turn each DTO reference into a new object holding only its id, and they ignore the
 * members the server sets. The alias makes the unqualified PipelineStatus name mean the model type
 * in this file.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class BusAdvertismentProfile : Profile
{
    /// <summary>
    /// In the advertisement write map, only TransportManufacturer and PipelineStatus treat id 0 as
    /// no reference. City, TransportType, TransportCategory, Auditor and Priority still give an
    /// object with id 0. PipelineStatusId is ignored, so the status is set only through its object.
    /// </summary>
    public BusAdvertismentProfile()
    {
        // Auditor is named by Initials, and AuditorLink is empty without one. PipelineStatusGroups
        // lists the status's group names in SortIndex order, so groups A at 2 and B at 1 give "B,
        // A". PipelineStatusGroupsColor is the ColorValue of the first group in that order that
        // has a color, or empty when none has one. Groups must be non-null whenever a status is
        // present.
        CreateMap<BusAdvertisment, BusAdvertismentDto>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new SimpleDto { Id = s.City.Id, Name = s.City.Name }))
            .ForMember(d => d.TransportManufacturer, o => o.MapFrom(s => s.TransportManufacturer == null ? null : new SimpleDto { Id = s.TransportManufacturer.Id, Name = s.TransportManufacturer.Name }))
            .ForMember(d => d.TransportType, o => o.MapFrom(s => s.TransportType == null ? null : new SimpleDto { Id = s.TransportType.Id, Name = s.TransportType.Name }))
            .ForMember(d => d.TransportCategory, o => o.MapFrom(s => s.TransportCategory == null ? null : new SimpleDto { Id = s.TransportCategory.Id, Name = s.TransportCategory.Name }))
            .ForMember(d => d.Auditor, o => o.MapFrom(s => s.Auditor == null ? null : new SimpleDto { Id = s.Auditor.Id, Name = s.Auditor.Initials }))
            .ForMember(d => d.AuditorLink, o => o.MapFrom(s => s.Auditor == null ? string.Empty : s.Auditor.EntityLink))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority == null ? null : new SimpleDto { Id = s.Priority.Id, Name = s.Priority.Name }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.PipelineStatusGroups, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : string.Join(", ", s.PipelineStatus.Groups.OrderBy(g => g.SortIndex).Select(g => g.Name))))
            .ForMember(d => d.PipelineStatusGroupsColor, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty
                : s.PipelineStatus.Groups.OrderBy(g => g.SortIndex).Where(g => g.Color != null).Select(g => g.Color.ColorValue).FirstOrDefault() ?? string.Empty));
        // References by id; the author, the start status and Recommended are the server's (the controller's Put).
        CreateMap<BusAdvertismentDto, BusAdvertisment>()
            .ForMember(e => e.City, o => o.MapFrom(d => d.City == null ? null : new City { Id = d.City.Id }))
            .ForMember(e => e.TransportManufacturer, o => o.MapFrom(d => d.TransportManufacturer == null || d.TransportManufacturer.Id == 0 ? null : new TransportManufacturer { Id = d.TransportManufacturer.Id }))
            .ForMember(e => e.TransportType, o => o.MapFrom(d => d.TransportType == null ? null : new TransportType { Id = d.TransportType.Id }))
            .ForMember(e => e.TransportCategory, o => o.MapFrom(d => d.TransportCategory == null ? null : new TransportCategory { Id = d.TransportCategory.Id }))
            .ForMember(e => e.Auditor, o => o.MapFrom(d => d.Auditor == null ? null : new Employee { Id = d.Auditor.Id }))
            .ForMember(e => e.Priority, o => o.MapFrom(d => d.Priority == null ? null : new TicketPriority { Id = d.Priority.Id }))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus == null || d.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = d.PipelineStatus.Id }))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore());
        // Pipeline view: the status as an id and name, ShortCardView left unset, and the rest
        // copied by name.
        CreateMap<BusAdvertisment, BusAdvertismentPipelineEntityDto>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.ShortCardView, o => o.Ignore());
        // Each region, city, country and manufacturer collection appears twice, once as id and
        // name pairs and once as names joined by a comma and a space. Macroregions use NameRus.
        // All these collections must be non-null, and CreatedByCardUrlLink is empty without an
        // author.
        CreateMap<BusAdvertismentRecommendation, BusAdvertismentRecommendationDto>()
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country == null ? null : new SimpleDto { Id = s.Country.Id, Name = s.Country.Name }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityLink))
            .ForMember(d => d.Macroregions, o => o.MapFrom(s => s.Macroregions.Select(x => new SimpleDto { Id = x.Id, Name = x.NameRus })))
            .ForMember(d => d.MacroregionNames, o => o.MapFrom(s => string.Join(", ", s.Macroregions.Select(x => x.NameRus))))
            .ForMember(d => d.Microregions, o => o.MapFrom(s => s.Microregions.Select(x => new SimpleDto { Id = x.Id, Name = x.Name })))
            .ForMember(d => d.MicroregionNames, o => o.MapFrom(s => string.Join(", ", s.Microregions.Select(x => x.Name))))
            .ForMember(d => d.Cities, o => o.MapFrom(s => s.Cities.Select(x => new SimpleDto { Id = x.Id, Name = x.Name })))
            .ForMember(d => d.CityNames, o => o.MapFrom(s => string.Join(", ", s.Cities.Select(x => x.Name))))
            .ForMember(d => d.ManufacturerCountries, o => o.MapFrom(s => s.ManufacturerCountries.Select(x => new SimpleDto { Id = x.Id, Name = x.Name })))
            .ForMember(d => d.ManufacturerCountriesNames, o => o.MapFrom(s => string.Join(", ", s.ManufacturerCountries.Select(x => x.Name))))
            .ForMember(d => d.TransportManufacturers, o => o.MapFrom(s => s.TransportManufacturers.Select(x => new SimpleDto { Id = x.Id, Name = x.Name })))
            .ForMember(d => d.TransportManufacturersNames, o => o.MapFrom(s => string.Join(", ", s.TransportManufacturers.Select(x => x.Name))));
        // Collections become new lists of objects holding only an id, and a country with id 0
        // means none. The author and the scalar CountryId are ignored, so the country is set only
        // through its object. The DTO's collections must be non-null.
        CreateMap<BusAdvertismentRecommendationDto, BusAdvertismentRecommendation>()
            .ForMember(e => e.Country, o => o.MapFrom(d => d.Country == null || d.Country.Id == 0 ? null : new Country { Id = d.Country.Id }))
            .ForMember(e => e.Macroregions, o => o.MapFrom(d => d.Macroregions.Select(x => new MacroregionCountry { Id = x.Id }).ToList()))
            .ForMember(e => e.Microregions, o => o.MapFrom(d => d.Microregions.Select(x => new Microregion { Id = x.Id }).ToList()))
            .ForMember(e => e.Cities, o => o.MapFrom(d => d.Cities.Select(x => new City { Id = x.Id }).ToList()))
            .ForMember(e => e.ManufacturerCountries, o => o.MapFrom(d => d.ManufacturerCountries.Select(x => new Country { Id = x.Id }).ToList()))
            .ForMember(e => e.TransportManufacturers, o => o.MapFrom(d => d.TransportManufacturers.Select(x => new TransportManufacturer { Id = x.Id }).ToList()))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.CountryId, o => o.Ignore());
        // By matching names, so only members whose names match SimpleDto's are filled.
        CreateMap<BusAdvertismentRecommendation, SimpleDto>();
    }
}
