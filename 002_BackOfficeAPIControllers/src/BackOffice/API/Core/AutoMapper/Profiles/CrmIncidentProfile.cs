/*
 * Maps CRM incidents between entity, card dto and grid row. The bound record travels only as its
 * EntityId. The reverse map leaves both Entity and EntityId unset, so the mapper never fills them.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CrmIncidentProfile : Profile
{
    public CrmIncidentProfile()
    {
        // Entity becomes a SimpleDto holding only the Id from EntityId, or null when there is no
        // id; IncidentType keeps its id and name.
        CreateMap<CrmIncident, CrmIncidentDto>()
            .ForMember(d => d.Entity, o => o.MapFrom(s => s.EntityId == null ? null : new SimpleDto { Id = s.EntityId.Value }))
            .ForMember(d => d.IncidentType, o => o.MapFrom(s => s.IncidentType == null ? null : new SimpleDto { Id = s.IncidentType.Id, Name = s.IncidentType.Name }));
        // The record is set from its kind and id by the controller; the incident kind by its id.
        CreateMap<CrmIncidentDto, CrmIncident>()
            .ForMember(e => e.Entity, o => o.Ignore())
            .ForMember(e => e.EntityId, o => o.Ignore())
            .ForMember(e => e.IncidentType, o => o.MapFrom(d => d.IncidentType.ToModel<BaseIncident>()))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible.ToModel<Employee>()));
        // Entity shows the id as text, so 42 gives "42", and empty text when it is missing. The
        // entity type shows its description, and Decision feeds CrmIncidentDecision.
        CreateMap<CrmIncident, CrmIncidentForGridDto>()
            .ForMember(d => d.Entity, o => o.MapFrom(s => s.EntityId == null ? string.Empty : s.EntityId.Value.ToString()))
            .ForMember(d => d.CrmIncidentEntityType, o => o.MapFrom(s => s.CrmIncidentEntityType.GetDescription()))
            .ForMember(d => d.IncidentType, o => o.MapFrom(s => s.IncidentType == null ? string.Empty : s.IncidentType.Name))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.Initials))
            .ForMember(d => d.CrmIncidentDecision, o => o.MapFrom(s => s.Decision));
    }
}
