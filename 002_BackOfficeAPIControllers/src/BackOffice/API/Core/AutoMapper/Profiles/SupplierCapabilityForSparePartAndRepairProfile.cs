/*
 * Converts supplier spare-part and repair capabilities between entity and DTO in two directions
 * with different shapes. Going out, the client shrinks to an id and name pair, and each linked
 * list (countries, manufacturers, transport categories, fault categories, fault types) collapses
 * into one string of names joined by HTML line breaks, so two countries show as two lines in one
 * cell. Coming back, each list is rebuilt as new entities that carry only their ids, so every
 * other field on them is at its default.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SupplierCapabilityForSparePartAndRepairProfile : Profile
{
    public SupplierCapabilityForSparePartAndRepairProfile()
    {
        CreateMap<SupplierCapabilityForSparePartAndRepair, SupplierCapabilityForSparePartAndRepairDto>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? null : new SimpleDto { Id = s.Client.Id, Name = s.Client.Name }))
            .ForMember(d => d.TransportCountryNames, o => o.MapFrom(s => string.Join("<br>", s.TransportCountries.Select(x => x.Name))))
            .ForMember(d => d.TransportManufacturerNames, o => o.MapFrom(s => string.Join("<br>", s.TransportManufacturers.Select(x => x.Name))))
            .ForMember(d => d.TransportCategoryName, o => o.MapFrom(s => string.Join("<br>", s.TransportCategories.Select(x => x.Name))))
            .ForMember(d => d.FaultCategoryNames, o => o.MapFrom(s => string.Join("<br>", s.FaultCategories.Select(x => x.Name))))
            .ForMember(d => d.FaultTypeNames, o => o.MapFrom(s => string.Join("<br>", s.FaultTypes.Select(x => x.Name))));
        // A null list on the DTO becomes an empty list instead of null, so each collection on the
        // mapped entity is always non-null. CreatedBy is ignored, so mapping onto a loaded entity
        // keeps its stored creator.
        CreateMap<SupplierCapabilityForSparePartAndRepairDto, SupplierCapabilityForSparePartAndRepair>()
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.TransportCategories, o => o.MapFrom(s => (s.TransportCategories ?? new()).Select(x => new TransportCategory { Id = x.Id }).ToList()))
            .ForMember(d => d.TransportManufacturers, o => o.MapFrom(s => (s.TransportManufacturers ?? new()).Select(x => new TransportManufacturer { Id = x.Id }).ToList()))
            .ForMember(d => d.TransportCountries, o => o.MapFrom(s => (s.TransportCountries ?? new()).Select(x => new Country { Id = x.Id }).ToList()))
            .ForMember(d => d.FaultCategories, o => o.MapFrom(s => (s.FaultCategories ?? new()).Select(x => new FaultCategory { Id = x.Id }).ToList()))
            .ForMember(d => d.FaultTypes, o => o.MapFrom(s => (s.FaultTypes ?? new()).Select(x => new FaultType { Id = x.Id }).ToList()));
    }
}
