/*
 * Maps the incident hierarchy into one IncidentDto, and back into the concrete ParentIncident or
 * ChildIncident.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Parent and child incidents as the incident dictionary's rows and card; the links go as ids and names.
/// </summary>
public class IncidentProfile : Profile
{
    public IncidentProfile()
    {
        // The base map fills the shared fields and leaves both link lists unset; the derived maps
        // reuse it through IncludeBase and each adds its own list.
        CreateMap<BaseIncident, IncidentDto>()
            .ForMember(d => d.ParentIncidents, o => o.Ignore())
            .ForMember(d => d.ChildIncidents, o => o.Ignore());
        CreateMap<ParentIncident, IncidentDto>()
            .IncludeBase<BaseIncident, IncidentDto>()
            .ForMember(d => d.ChildIncidents, o => o.MapFrom(s => s.ChildIncidents.Select(c => new SimpleDto { Id = c.Id, Name = c.Name })));
        CreateMap<ChildIncident, IncidentDto>()
            .IncludeBase<BaseIncident, IncidentDto>()
            .ForMember(d => d.ParentIncidents, o => o.MapFrom(s => s.ParentIncidents.Select(p => new SimpleDto { Id = p.Id, Name = p.Name })));
        // Mapping into a parent leaves ChildIncidents unset; the author comes from the DTO through
        // ToModel.
        CreateMap<IncidentDto, ParentIncident>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.ToModel<Employee>()))
            .ForMember(d => d.ChildIncidents, o => o.Ignore());
        // A child's parents are rebuilt as ParentIncident objects that hold only their Id.
        CreateMap<IncidentDto, ChildIncident>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy.ToModel<Employee>()))
            .ForMember(d => d.ParentIncidents, o => o.MapFrom(s => s.ParentIncidents.Select(p => new ParentIncident { Id = p.Id }).ToList()));
    }
}
