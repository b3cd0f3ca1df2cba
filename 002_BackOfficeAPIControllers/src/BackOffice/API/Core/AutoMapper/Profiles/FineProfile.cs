/*
 * Converts fines to and from their card DTO, and converts fine types both ways. Outward, the
 * vehicle, driver and ride are flattened into names and ids, and the pay status becomes a flag and
 * its description. The latest comment and the time the current status was entered are also
 * derived. Inward, the vehicle prefers its SimpleDto, then falls back to a stub for a positive
 * VehicleId, and otherwise stays null. A ride stub is made from RideId. Every foreign key id, the
 * comments, the trace and the author are left alone, so only the rebuilt references carry the
 * links.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class FineProfile : Profile
{
    public FineProfile()
    {
        // EntityType is always Fine. VehicleId and DriverId use the loaded reference, then the
        // stored key, then 0, while RideId may stay null. CurrentSumWithDiscount compares with
        // DateTime.UtcNow when mapping, so a Sum of 1000 with a future discount date gives 500 and
        // 1000 once it passes. StatusChangedOn is the latest ChangedOn among trace rows into the
        // current status, and null when none match, because Max over DateTime? on an empty set is
        // null. PayStatus is true only for Paid.
        CreateMap<Fine, FineDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.Fine))
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle == null ? null : new SimpleDto { Id = s.Vehicle.Id, Name = s.Vehicle.EntityTextFullName }))
            .ForMember(d => d.VehicleModelName, o => o.MapFrom(s => s.Vehicle.TransportModel.Name))
            .ForMember(d => d.VehicleGovNumber, o => o.MapFrom(s => s.Vehicle.Number))
            .ForMember(d => d.VehicleId, o => o.MapFrom(s => s.Vehicle == null ? s.VehicleId ?? 0 : s.Vehicle.Id))
            .ForMember(d => d.DriverId, o => o.MapFrom(s => s.Driver == null ? s.DriverId ?? 0 : s.Driver.Id))
            .ForMember(d => d.RideDriverName, o => o.MapFrom(s => s.RideDriver.Client.Name))
            .ForMember(d => d.RideId, o => o.MapFrom(s => s.Ride == null ? s.RideId : s.Ride.Id))
            // A fine with a discount date counts 3% of the KPI, a repeated one (no discount date) 10%.
            .ForMember(d => d.KPI, o => o.MapFrom(s => s.DiscountDate.HasValue ? 3 : 10))
            // Until the discount date half the sum is due.
            .ForMember(d => d.CurrentSumWithDiscount, o => o.MapFrom(s => s.DiscountDate.HasValue && s.DiscountDate.Value >= DateTime.UtcNow ? s.Sum / 2 : s.Sum))
            .ForMember(d => d.PayStatus, o => o.MapFrom(s => s.FinePayStatus == FinePayStatusEnum.Paid))
            .ForMember(d => d.FinePayStatusToString, o => o.MapFrom(s => s.FinePayStatus.GetDescription()))
            .ForMember(d => d.PayStatusToString, o => o.MapFrom(s => s.FinePayStatus.GetDescription()))
            // The grid shows the latest comment; the fine's own text stands while it has none.
            .ForMember(d => d.Comment, o => o.MapFrom(s => s.Comments.OrderByDescending(c => c.Id).Select(c => c.Comment).FirstOrDefault() ?? s.Comment))
            .ForMember(d => d.StatusChangedOn, o => o.MapFrom(s => s.TraceHistory.Where(t => t.ToStatusId == s.PipelineStatusId).Max(t => (DateTime?)t.ChangedOn)))
            .ForMember(d => d.RoadAccident, o => o.Ignore())
            .ForMember(d => d.RoadAccidentEntityLink, o => o.Ignore())
            .ForMember(d => d.ShortCardView, o => o.Ignore());
        // The card sends its references as SimpleDto; the creation stamps and status are the controller's.
        CreateMap<FineDto, Fine>()
            .ForMember(e => e.Driver, o => o.MapFrom(d => d.Driver.ToModel<Employee>()))
            .ForMember(e => e.ResponsibleForFine, o => o.MapFrom(d => d.ResponsibleForFine.ToModel<Employee>()))
            .ForMember(e => e.TypeFine, o => o.MapFrom(d => d.TypeFine.ToModel<TypeFine>()))
            .ForMember(e => e.Vehicle, o => o.MapFrom(d => d.Vehicle != null ? d.Vehicle.ToModel<TransportVehicle>() : d.VehicleId > 0 ? new TransportVehicle { Id = d.VehicleId } : null))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(e => e.Ride, o => o.MapFrom(d => d.RideId.HasValue ? new Ride { Id = d.RideId.Value } : null))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.RideDriver, o => o.Ignore())
            .ForMember(e => e.PaymentOrder, o => o.Ignore())
            .ForMember(e => e.Comment, o => o.Ignore())
            .ForMember(e => e.Comments, o => o.Ignore())
            .ForMember(e => e.TraceHistory, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.DriverId, o => o.Ignore())
            .ForMember(e => e.RideDriverId, o => o.Ignore())
            .ForMember(e => e.ResponsibleForFineId, o => o.Ignore())
            .ForMember(e => e.VehicleId, o => o.Ignore())
            .ForMember(e => e.RideId, o => o.Ignore())
            .ForMember(e => e.TypeFineId, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.PaymentOrderId, o => o.Ignore());
        // Fine types go out by matching names.
        CreateMap<TypeFine, TypeFineDto>();
        // Inward, CreatedBy is ignored, so saving a form keeps the type's original author.
        CreateMap<TypeFineDto, TypeFine>().ForMember(e => e.CreatedBy, o => o.Ignore());
    }
}
