/*
 * Maps waybills to their DTO, to combobox items, and back from the card's DTO. Going out, the
 * display name is EntityText and the entity type is always WayBill. The vehicle is named by
 * EntityTextFullName, the driver by Name, and the pipeline status supplies the color. Coming back,
 * only the legal entity, vehicle and driver become models. The id members, office, logging,
 * creation, status and files are not mapped, so mapping onto a loaded waybill keeps their stored
 * values.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WayBillProfile : Profile
{
    /// <summary>
    /// FileId is the first attached file's id. The cast to int? makes a waybill without files give
    /// null rather than 0. A waybill without a pipeline status gets an empty color string.
    /// </summary>
    public WayBillProfile()
    {
        // The totals and orders are the rides' and are filled by the controller.
        CreateMap<WayBill, WayBillDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.WayBill))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.EntityTextFullName }))
            .ForMember(d => d.Driver, o => o.MapFrom(s => s.Driver == null ? null : new SimpleDto { Id = s.Driver.Id, Name = s.Driver.Name }))
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.ColorHex))
            .ForMember(d => d.FileId, o => o.MapFrom(s => s.Files.Select(f => (int?)f.Id).FirstOrDefault()))
            .ForMember(d => d.TotalMileagePlan, o => o.Ignore())
            .ForMember(d => d.TotalMileage, o => o.Ignore())
            .ForMember(d => d.TotalMileageDifference, o => o.Ignore())
            .ForMember(d => d.TotalFuelConsumption, o => o.Ignore())
            .ForMember(d => d.Orders, o => o.Ignore());
        // Combobox items show EntityText, the same text the DTO carries as Name.
        CreateMap<WayBill, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText));
        // The card sends its references as SimpleDto; creation, logging stamps and status are the controller's.
        CreateMap<WayBillDto, WayBill>()
            .ForMember(e => e.LegalEntity, o => o.MapFrom(d => d.LegalEntity.ToModel<LegalEntity>()))
            .ForMember(e => e.TransportVehicle, o => o.MapFrom(d => d.TransportVehicle.ToModel<TransportVehicle>()))
            .ForMember(e => e.Driver, o => o.MapFrom(d => d.Driver.ToModel<Employee>()))
            .ForMember(e => e.LegalEntityId, o => o.Ignore())
            .ForMember(e => e.TransportVehicleId, o => o.Ignore())
            .ForMember(e => e.DriverId, o => o.Ignore())
            .ForMember(e => e.CompanyOffice, o => o.Ignore())
            .ForMember(e => e.CompanyOfficeId, o => o.Ignore())
            .ForMember(e => e.LoggedChangedOn, o => o.Ignore())
            .ForMember(e => e.LoggedChangedBy, o => o.Ignore())
            .ForMember(e => e.LoggedChangedById, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.PipelineStatus, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.Files, o => o.Ignore());
    }
}
