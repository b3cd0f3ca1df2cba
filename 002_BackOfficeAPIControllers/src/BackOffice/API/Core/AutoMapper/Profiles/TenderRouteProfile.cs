/*
 * Maps tender routes to their DTO and back. Going out, the tender becomes an id-only pair and the
 * producers become id and name pairs. Coming back, the tender, transport model, cluster,
 * measurement unit and city are rebuilt from their pairs through ToModel.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TenderRouteProfile : Profile
{
    public TenderRouteProfile()
    {
        CreateMap<TenderRoute, TenderRouteDto>()
            .ForMember(d => d.Tender, o => o.MapFrom(s => s.Tender == null ? null : new SimpleDto { Id = s.Tender.Id }))
            .ForMember(d => d.Producers, o => o.MapFrom(s => s.Producers.Select(p => new SimpleDto { Id = p.Id, Name = p.Name }).ToList()));
        // Producers become a new list of Client objects with only Id set, so every other client
        // field is at its default after mapping.
        CreateMap<TenderRouteDto, TenderRoute>()
            .ForMember(d => d.Tender, o => o.MapFrom(s => s.Tender.ToModel<Tender>()))
            .ForMember(d => d.TransportModel, o => o.MapFrom(s => s.TransportModel.ToModel<TransportModel>()))
            .ForMember(d => d.TransportCluster, o => o.MapFrom(s => s.TransportCluster.ToModel<ClusterTransportVehicle>()))
            .ForMember(d => d.MeasurementUnit, o => o.MapFrom(s => s.MeasurementUnit.ToModel<FinMeasurementUnit>()))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.Producers, o => o.MapFrom(s => s.Producers.Select(p => new Client { Id = p.Id }).ToList()));
    }
}
