/*
 * Converts operational indicators between the entity and its DTO, with OperationDate carried as
 * Date in both directions. Toward the DTO, the vehicle becomes an id paired with its
 * EntityTextFullName.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The DTO's Date is the entity's OperationDate; the vehicle and ride come by id from the form.
/// </summary>
public class TransportOperationalIndicatorsProfile : Profile
{
    public TransportOperationalIndicatorsProfile()
    {
        CreateMap<TransportOperationalIndicators, TransportOperationalIndicatorsDto>()
            .ForMember(d => d.Date, o => o.MapFrom(s => s.OperationDate))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null
                : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.EntityTextFullName }));
        // The DTO's vehicle id is written twice, as a TransportVehicle stub and as
        // TransportVehicleId, so the two always agree; with no vehicle in the DTO both become
        // null. Ride, RideId and the creator are ignored, so mapping onto an existing entity keeps
        // their values.
        CreateMap<TransportOperationalIndicatorsDto, TransportOperationalIndicators>()
            .ForMember(e => e.OperationDate, o => o.MapFrom(d => d.Date))
            .ForMember(e => e.TransportVehicle, o => o.MapFrom(d => d.TransportVehicle == null ? null : new TransportVehicle { Id = d.TransportVehicle.Id }))
            .ForMember(e => e.TransportVehicleId, o => o.MapFrom(d => d.TransportVehicle == null ? (int?)null : d.TransportVehicle.Id))
            .ForMember(e => e.Ride, o => o.Ignore())
            .ForMember(e => e.RideId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
    }
}
