/*
 * Maps dealer commercial offers to their card and grid DTOs, and back from the card. Outgoing maps
 * flatten each reference into a SimpleDto of its id and one display field: the model's full name,
 * the currency's ISO code, the vehicle's entity text. Incoming maps turn each SimpleDto back into
 * a stub that holds only its id, or null when nothing is picked.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DealerCommercialOfferProfile : Profile
{
    public DealerCommercialOfferProfile()
    {
        // EntityType is a constant, so every card carries the DealerCommercialOffer tag. Both
        // rouble prices are ignored and stay at their default, since nothing in this map fills
        // them.
        CreateMap<DealerCommercialOffer, DealerCommercialOfferDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.DealerCommercialOffer))
            .ForMember(d => d.TransportModel, o => o.MapFrom(e => e.TransportModel == null ? null : new SimpleDto { Id = e.TransportModel.Id, Name = e.TransportModel.FullName }))
            .ForMember(d => d.Currency, o => o.MapFrom(e => e.Currency == null ? null : new SimpleDto { Id = e.Currency.Id, Name = e.Currency.ISO }))
            .ForMember(d => d.ProcurementVehicle, o => o.MapFrom(e => e.ProcurementVehicle == null ? null : new SimpleDto { Id = e.ProcurementVehicle.Id, Name = e.ProcurementVehicle.EntityText }))
            .ForMember(d => d.PipelineId, o => o.MapFrom(e => e.PipelineStatus == null ? null : e.PipelineStatus.PipelineId))
            .ForMember(d => d.RubPriceOnCurrentDate, o => o.Ignore())
            .ForMember(d => d.RubPriceOnActualizationDate, o => o.Ignore());
        // The grid row shows the employee by initials and the contact as its entity link, empty
        // when there is none. Both price columns are ignored here, as on the card.
        CreateMap<DealerCommercialOffer, DealerCommercialOfferForGridDto>()
            .ForMember(d => d.Employee, o => o.MapFrom(e => e.Employee == null ? null : new SimpleDto { Id = e.Employee.Id, Name = e.Employee.Initials }))
            .ForMember(d => d.ContactEntityLink, o => o.MapFrom(e => e.Contact == null ? string.Empty : e.Contact.EntityLink))
            .ForMember(d => d.ActualizationDatePrice, o => o.Ignore())
            .ForMember(d => d.DateNowPrice, o => o.Ignore());
        // References are taken by id; the status, the author and the creation time are the server's.
        CreateMap<DealerCommercialOfferDto, DealerCommercialOffer>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client == null ? null : new Client { Id = d.Client.Id }))
            .ForMember(e => e.Contact, o => o.MapFrom(d => d.Contact == null ? null : new Contact { Id = d.Contact.Id }))
            .ForMember(e => e.TransportModel, o => o.MapFrom(d => d.TransportModel == null ? null : new TransportModel { Id = d.TransportModel.Id }))
            .ForMember(e => e.Currency, o => o.MapFrom(d => d.Currency == null ? null : new Currency { Id = d.Currency.Id }))
            .ForMember(e => e.ProcurementVehicle, o => o.MapFrom(d => d.ProcurementVehicle == null ? null : new ProcurementVehicle { Id = d.ProcurementVehicle.Id }))
            .ForMember(e => e.Employee, o => o.MapFrom(d => d.Employee == null ? null : new Employee { Id = d.Employee.Id }))
            .ForMember(e => e.PipelineStatus, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore());
    }
}
