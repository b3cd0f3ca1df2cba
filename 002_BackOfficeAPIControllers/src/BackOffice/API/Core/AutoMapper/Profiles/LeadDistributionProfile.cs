/*
 * Maps lead-distribution records, which hold a country, a macroregion, a microregion, departments
 * and responsible employees. Outgoing, the macroregion is reduced to its id with NameRus as the
 * name. The departments' names are joined with "<br/>": Sales and Service give
 * "Sales<br/>Service", a null collection gives an empty string, and an empty one gives an empty
 * string too, since string.Join of nothing is empty. Incoming, every reference is rebuilt as a
 * bare object holding only its Id. The appointer and the macroregion and microregion foreign-key
 * ids are ignored.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LeadDistributionProfile : Profile
{
    public LeadDistributionProfile()
    {
        // Department becomes SimpleDepartmentDto by matching member names.
        CreateMap<Department, SimpleDepartmentDto>();
        CreateMap<LeadDistribution, LeadDistributionDto>()
            .ForMember(d => d.MacroregionCountry, o => o.MapFrom(e => e.MacroregionCountry == null ? null : new SimpleDto { Id = e.MacroregionCountry.Id, Name = e.MacroregionCountry.NameRus }))
            .ForMember(d => d.MacroregionCountryName, o => o.MapFrom(e => e.MacroregionCountry == null ? string.Empty : e.MacroregionCountry.NameRus))
            .ForMember(d => d.DepartmentsToString, o => o.MapFrom(e => e.Departments == null ? string.Empty : string.Join("<br/>", e.Departments.Select(x => x.Name))));
        // The appointing employee and the date are the server's; references are taken by id.
        CreateMap<LeadDistributionDto, LeadDistribution>()
            .ForMember(e => e.Country, o => o.MapFrom(d => d.Country == null ? null : new Country { Id = d.Country.Id }))
            .ForMember(e => e.MacroregionCountry, o => o.MapFrom(d => d.MacroregionCountry == null ? null : new MacroregionCountry { Id = d.MacroregionCountry.Id }))
            .ForMember(e => e.Microregion, o => o.MapFrom(d => d.Microregion == null ? null : new Microregion { Id = d.Microregion.Id }))
            .ForMember(e => e.Departments, o => o.MapFrom(d => d.Departments.Select(x => new Department { Id = x.Id }).ToList()))
            .ForMember(e => e.Responsibles, o => o.MapFrom(d => d.Responsibles.Select(x => new Employee { Id = x.Id }).ToList()))
            .ForMember(e => e.Appointed, o => o.Ignore())
            .ForMember(e => e.AppointedId, o => o.Ignore())
            .ForMember(e => e.MacroregionCountryId, o => o.Ignore())
            .ForMember(e => e.MicroregionId, o => o.Ignore());
    }
}
