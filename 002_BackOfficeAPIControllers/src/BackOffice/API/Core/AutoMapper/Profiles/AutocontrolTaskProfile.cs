/*
 * Maps autocontrol statuses and tasks. For the grid a task's ride is flattened into ids and names,
 * and for the ride card the task keeps its ride id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An autocontrol task in the grid (its ride's order, carrier and driver) and on its ride's card (with its status).
/// </summary>
public class AutocontrolTaskProfile : Profile
{
    public AutocontrolTaskProfile()
    {
        CreateMap<AutocontrolStatus, AutocontrolStatusDto>();
        // Missing numbers become 0 and missing names null. A task without a ride gets RideId 0
        // from its null RideId, producer and driver ids 0, and a null order id. The status goes
        // out as its id in text plus its name.
        CreateMap<AutocontrolTask, AutocontrolTaskForGridDto>()
            .ForMember(d => d.RideId, o => o.MapFrom(t => t.RideId ?? 0))
            .ForMember(d => d.RideOrderId, o => o.MapFrom(t => t.Ride == null ? null : t.Ride.OrderId.ToString()))
            .ForMember(d => d.RideProducerId, o => o.MapFrom(t => t.Ride == null ? 0 : t.Ride.ProducerId ?? 0))
            .ForMember(d => d.RideProducerName, o => o.MapFrom(t => t.Ride == null || t.Ride.Producer == null ? null : t.Ride.Producer.Name))
            .ForMember(d => d.RideDriverId, o => o.MapFrom(t => t.Ride == null ? 0 : t.Ride.DriverId ?? 0))
            .ForMember(d => d.RideDriverName, o => o.MapFrom(t => t.Ride == null || t.Ride.Driver == null ? null : t.Ride.Driver.Name))
            .ForMember(d => d.Status, o => o.MapFrom(t => t.Status == null ? null : t.Status.Id.ToString()))
            .ForMember(d => d.StatusName, o => o.MapFrom(t => t.Status == null ? null : t.Status.Name));
        // A null RideId becomes 0 here too, and RecordUrl is not filled by this map.
        CreateMap<AutocontrolTask, AutocontrolTaskDto>()
            .ForMember(d => d.RideId, o => o.MapFrom(t => t.RideId ?? 0))
            .ForMember(d => d.RecordUrl, o => o.Ignore());
    }
}
