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
        CreateMap<TenderRouteDto, TenderRoute>()
            .ForMember(d => d.Tender, o => o.MapFrom(s => s.Tender == null || s.Tender.Id == 0 ? null : new Tender { Id = s.Tender.Id }))
            .ForMember(d => d.TransportModel, o => o.MapFrom(s => s.TransportModel == null || s.TransportModel.Id == 0 ? null : new TransportModel { Id = s.TransportModel.Id }))
            .ForMember(d => d.TransportCluster, o => o.MapFrom(s => s.TransportCluster == null || s.TransportCluster.Id == 0 ? null : new ClusterTransportVehicle { Id = s.TransportCluster.Id }))
            .ForMember(d => d.MeasurementUnit, o => o.MapFrom(s => s.MeasurementUnit == null || s.MeasurementUnit.Id == 0 ? null : new FinMeasurementUnit { Id = s.MeasurementUnit.Id }))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null || s.City.Id == 0 ? null : new City { Id = s.City.Id }))
            .ForMember(d => d.Producers, o => o.MapFrom(s => s.Producers.Select(p => new Client { Id = p.Id }).ToList()));
    }
}
