/*
 * Maps clusters to their DTO by member name and to combobox items. On the way back, each of the
 * five references becomes a new stub that holds only the id sent by the form. A null reference
 * stays null, and the nested DTO's other fields never reach the model.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClusterProfile : Profile
{
    public ClusterProfile()
    {
        CreateMap<Cluster, ClusterDto>();
        // The references come from the form by id.
        CreateMap<ClusterDto, Cluster>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new Employee { Id = s.CreatedBy.Id }))
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country == null ? null : new Country { Id = s.Country.Id }))
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion == null ? null : new Microregion { Id = s.Microregion.Id }))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new City { Id = s.City.Id }))
            .ForMember(d => d.Macroregion, o => o.MapFrom(s => s.Macroregion == null ? null : new MacroregionCountry { Id = s.Macroregion.Id }));
        CreateMap<Cluster, ComboboxDto>();
    }
}
