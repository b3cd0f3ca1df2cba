/*
 * Maps calculations to their DTO and back, plus small projections for lists and references. The
 * write map turns each DTO reference into an object holding only an id and ignores the scalar
 * foreign keys and the editor.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CalculationProfile : Profile
{
    public CalculationProfile()
    {
        // This map and the next two copy members by matching names.
        CreateMap<BaseCalculationRequest, SimpleDto>();
        CreateMap<BaseRouteUnit, BaseRouteUnitForComboboxDto>();
        CreateMap<Contact, SimpleDto>();
        // A null Price becomes 0, so the DTO cannot tell an unpriced calculation from a zero
        // price. The vehicle keeps only its id, and RouteUnits is left unset. In the write map
        // below, Producer is the one reference that also carries a name.
        CreateMap<BaseCalculation, CalculationDto>()
            .ForMember(d => d.Price, o => o.MapFrom(e => e.Price ?? 0))
            .ForMember(d => d.TransportModel, o => o.MapFrom(e => e.TransportModel == null ? null : new SimpleDto { Id = e.TransportModel.Id, Name = e.TransportModel.Name }))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(e => e.TransportVehicle == null ? null : new SimpleDto { Id = e.TransportVehicle.Id }))
            .ForMember(d => d.RouteUnits, o => o.Ignore());
        // References are taken by id; the author, the editor and their times are the server's.
        CreateMap<CalculationDto, Calculation>()
            .ForMember(e => e.CalculationRequest, o => o.MapFrom(d => d.CalculationRequest == null ? null : new BaseCalculationRequest { Id = d.CalculationRequest.Id }))
            .ForMember(e => e.RouteUnit, o => o.MapFrom(d => d.RouteUnit == null ? null : new BaseRouteUnit { Id = d.RouteUnit.Id }))
            .ForMember(e => e.Logist, o => o.MapFrom(d => d.Logist == null ? null : new Employee { Id = d.Logist.Id }))
            .ForMember(e => e.Producer, o => o.MapFrom(d => d.Producer == null ? null : new Client { Id = d.Producer.Id, Name = d.Producer.Name }))
            .ForMember(e => e.Driver, o => o.MapFrom(d => d.Driver == null ? null : new Contact { Id = d.Driver.Id }))
            .ForMember(e => e.TransportModel, o => o.MapFrom(d => d.TransportModel == null ? null : new TransportModel { Id = d.TransportModel.Id }))
            .ForMember(e => e.TransportVehicle, o => o.MapFrom(d => d.TransportVehicle == null ? null : new TransportVehicle { Id = d.TransportVehicle.Id }))
            .ForMember(e => e.CalculationRequestId, o => o.Ignore())
            .ForMember(e => e.RouteUnitId, o => o.Ignore())
            .ForMember(e => e.ChangedBy, o => o.Ignore());
    }
}
