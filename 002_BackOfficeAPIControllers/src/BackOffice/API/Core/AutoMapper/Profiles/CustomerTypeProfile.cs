/*
 * Translates a customer type for its card and back. The way out gives references as id-and-name
 * pairs or names; the way back rebuilds each reference as a stub that carries only the chosen Id.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A customer type as its card and grid row: the priority is the ticket priority, references go by id and name
/// (their names flattened), the order type by its description.
/// </summary>
public class CustomerTypeProfile : Profile
{
    /// <summary>
    /// In the reverse map an Id of 0 means nothing was chosen. A null reference or Id 0 gives a
    /// null stub, so Priority {Id = 3} gives TicketPriority {Id = 3} while Priority {Id = 0} gives
    /// null. TransportWayTypeId is not copied from the dto.
    /// </summary>
    public CustomerTypeProfile()
    {
        // The order type text is the DescriptionAttribute text of TransportWayType.OrderType when
        // that enum value has one, otherwise its name, and empty with no way type. Priority and
        // PriorityName come from TicketPriority and are null when it is absent. ClientTypeGroup is
        // left unset.
        CreateMap<CustomerType, CustomerTypeDto>()
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.TicketPriority == null ? null : new ClientPriorityDto { Id = s.TicketPriority.Id, Name = s.TicketPriority.Name }))
            .ForMember(d => d.PriorityName, o => o.MapFrom(s => s.TicketPriority == null ? null : s.TicketPriority.Name))
            .ForMember(d => d.TransportWayTypeOrderType, o => o.MapFrom(s => s.TransportWayType == null ? string.Empty
                : s.TransportWayType.OrderType.GetAttribute<DescriptionAttribute>() != null ? s.TransportWayType.OrderType.GetAttribute<DescriptionAttribute>().Description : s.TransportWayType.OrderType.ToString()))
            .ForMember(d => d.PopularTypePay, o => o.MapFrom(s => s.PopularTypePay == null ? null : new SimpleDto { Id = s.PopularTypePay.Id, Name = s.PopularTypePay.Name }))
            .ForMember(d => d.OrderCycle, o => o.MapFrom(s => s.OrderCycle == null ? null : new SimpleDto { Id = s.OrderCycle.Id, Name = s.OrderCycle.Name }))
            .ForMember(d => d.ClientTypeGroup, o => o.Ignore())
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials));
        // The author, the status and the clients are not taken from the form.
        CreateMap<CustomerTypeDto, CustomerType>()
            .ForMember(e => e.TicketPriority, o => o.MapFrom(d => d.Priority == null || d.Priority.Id == 0 ? null : new TicketPriority { Id = d.Priority.Id }))
            .ForMember(e => e.TransportWayType, o => o.MapFrom(d => d.TransportWayType == null || d.TransportWayType.Id == 0 ? null : new TransportWayType { Id = d.TransportWayType.Id }))
            .ForMember(e => e.TransportWayTypeId, o => o.Ignore())
            .ForMember(e => e.PopularTypePay, o => o.MapFrom(d => d.PopularTypePay == null || d.PopularTypePay.Id == 0 ? null : new TypePayModel { Id = d.PopularTypePay.Id }))
            .ForMember(e => e.OrderCycle, o => o.MapFrom(d => d.OrderCycle == null || d.OrderCycle.Id == 0 ? null : new UpdateCycle { Id = d.OrderCycle.Id }))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.PipelineStatus, o => o.Ignore())
            .ForMember(e => e.Clients, o => o.Ignore());
    }
}
