/*
 * Maps fuel consumption rates to their DTO and back, carrying the vehicle only by id. Going back,
 * a positive Vehicle.Id wins over VehicleId, and a stub TransportVehicle holding just that id is
 * built.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FuelConsumptionRateProfile : Profile
{
    public FuelConsumptionRateProfile()
    {
        // VehicleId is used when set, otherwise the loaded vehicle's id. VehicleId null with
        // Vehicle.Id 7 gives Id 7, and an id of 0 gives null.
        CreateMap<FuelConsumptionRate, FuelConsumptionRateDto>()
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => (s.VehicleId ?? s.Vehicle.Id) > 0 ? new SimpleDto { Id = s.VehicleId ?? s.Vehicle.Id } : null));
        // The vehicle card's grid posts the vehicle as Vehicle (001 sets it from the route); creation stamps are the controller's.
        CreateMap<FuelConsumptionRateDto, FuelConsumptionRate>()
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle != null && s.Vehicle.Id > 0 ? new TransportVehicle { Id = s.Vehicle.Id }
                : s.VehicleId > 0 ? new TransportVehicle { Id = s.VehicleId.Value } : null))
            .ForMember(d => d.VehicleId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
    }
}
