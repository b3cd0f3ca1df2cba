/*
 * Maps the hand-over of a fuel card to a vehicle to and from its DTO. Outbound, the vehicle and
 * the card become SimpleDto pairs; inbound, they become objects that carry only the Id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FuelCardVehicleProfile : Profile
{
    public FuelCardVehicleProfile()
    {
        // The vehicle shows its EntityTextFullName and the card its CardNumber; with no vehicle,
        // the link text is an empty string.
        CreateMap<FuelCardVehicle, FuelCardVehicleDto>()
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(e => e.TransportVehicle == null ? null
                : new SimpleDto { Id = e.TransportVehicle.Id, Name = e.TransportVehicle.EntityTextFullName }))
            .ForMember(d => d.TransportVehicleEntityLink, o => o.MapFrom(e => e.TransportVehicle == null ? string.Empty : e.TransportVehicle.EntityLinkWithFullName))
            .ForMember(d => d.FuelCard, o => o.MapFrom(e => e.FuelCard == null ? null : new SimpleDto { Id = e.FuelCard.Id, Name = e.FuelCard.CardNumber }));
        // A null SimpleDto gives a null reference.
        CreateMap<FuelCardVehicleDto, FuelCardVehicle>()
            .ForMember(e => e.TransportVehicle, o => o.MapFrom(d => d.TransportVehicle == null ? null : new TransportVehicle { Id = d.TransportVehicle.Id }))
            .ForMember(e => e.FuelCard, o => o.MapFrom(d => d.FuelCard == null ? null : new FuelCard { Id = d.FuelCard.Id }));
    }
}
