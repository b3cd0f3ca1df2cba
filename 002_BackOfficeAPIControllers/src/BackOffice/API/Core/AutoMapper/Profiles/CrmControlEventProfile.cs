/*
 * Maps control events to their card dto and to grid rows; nothing maps back. The card builds on
 * the base event map, but the grid row does not.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Control events (autocontrol): the card, and the grid row with its author, status and producer.
/// </summary>
public class CrmControlEventProfile : Profile
{
    public CrmControlEventProfile()
    {
        // Driver and producer become id-and-name pairs and the bound order keeps only its id, each
        // null when absent. The status name and the ride link fall back to empty text.
        CreateMap<CrmControlEvent, CrmControlEventDto>()
            .IncludeBase<CrmBaseEvent, CrmBaseEventDto>()
            .ForMember(d => d.Driver, o => o.MapFrom(s => s.Driver == null ? null : new SimpleDto { Id = s.Driver.Id, Name = s.Driver.Name }))
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.Producer == null ? null : new SimpleDto { Id = s.Producer.Id, Name = s.Producer.Name }))
            .ForMember(d => d.Order, o => o.MapFrom(s => s.BoundOrder == null ? null : new SimpleDto { Id = s.BoundOrder.Id }))
            .ForMember(d => d.AutocontrolStatus, o => o.MapFrom(s => s.AutocontrolStatus == null ? string.Empty : s.AutocontrolStatus.Name))
            .ForMember(d => d.RideEntityLink, o => o.MapFrom(s => s.Ride == null ? string.Empty : s.Ride.EntityLink));
        // Every reference is flattened to text, with an empty string when the author, status or
        // producer is missing.
        CreateMap<CrmControlEvent, CrmControlEventForGridDto>()
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.AutocontrolStatusName, o => o.MapFrom(s => s.AutocontrolStatus == null ? string.Empty : s.AutocontrolStatus.Name))
            .ForMember(d => d.Producer, o => o.MapFrom(s => s.Producer == null ? string.Empty : s.Producer.Name));
    }
}
