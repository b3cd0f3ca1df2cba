/*
 * Maps a client incident to its DTO one way.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientIncidentProfile : Profile
{
    public ClientIncidentProfile()
    {
        // Each id comes from the loaded reference when present, otherwise from the foreign key,
        // otherwise 0. For example, no ride and a null RideId give 0.
        CreateMap<ClientIncident, ClientIncidentDto>()
            .ForMember(d => d.Incident, o => o.MapFrom(s => s.Incident == null ? null : new SimpleDto { Id = s.Incident.Id, Name = s.Incident.Name }))
            .ForMember(d => d.RideId, o => o.MapFrom(s => s.Ride == null ? s.RideId ?? 0 : s.Ride.Id))
            .ForMember(d => d.EmployeeId, o => o.MapFrom(s => s.Employee == null ? s.EmployeeId ?? 0 : s.Employee.Id));
    }
}
