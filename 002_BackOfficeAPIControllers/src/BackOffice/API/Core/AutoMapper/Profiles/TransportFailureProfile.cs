/*
 * Turns a transport failure into a list item, a card DTO and a print DTO, and maps the card back.
 * On the way out, vehicle details are read through its model, type, manufacturer and city, with
 * each step null-guarded. Day counts are worked out from the current UTC time at the moment of
 * mapping. On the way in, the vehicle comes from TransportVehicleId and the other references come
 * from their DTOs through ToModel.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A vehicle's failure: card, grid row, list item and print line. The vehicle's names flatten from its model; the author,
/// creation time and status are set by the save, never by the form.
/// </summary>
public class TransportFailureProfile : Profile
{
    public TransportFailureProfile()
    {
        // The list item's name is the failure description.
        CreateMap<TransportFailure, SimpleDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Description));
        // DaysFromCreation truncates, so a failure created 36 hours ago shows 1. DifferenceInDays
        // is null without a planned fix date. Otherwise it subtracts the planned calendar date
        // from the fix date, or from today in UTC while unfixed. A fix three days after the
        // planned day gives 3, and an unfixed failure two days before its planned day gives -2.
        CreateMap<TransportFailure, TransportFailureDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Description))
            .ForMember(d => d.TransportVehicleName, o => o.MapFrom(s => s.TransportVehicle == null ? null : s.TransportVehicle.FullName))
            .ForMember(d => d.TransportVehicleModelName, o => o.MapFrom(s => s.TransportVehicle == null ? null : s.TransportVehicle.ModelName))
            .ForMember(d => d.TransportVehicleFullNumber, o => o.MapFrom(s => s.TransportVehicle == null ? null : s.TransportVehicle.StateNumber))
            .ForMember(d => d.TransportVehicleEntityUrl, o => o.MapFrom(s => s.TransportVehicle == null ? null : s.TransportVehicle.EntityUrl))
            .ForMember(d => d.TransportType, o => o.MapFrom(s => s.TransportVehicle == null || s.TransportVehicle.TransportModel == null || s.TransportVehicle.TransportModel.TransportType == null ? null : s.TransportVehicle.TransportModel.TransportType.Name))
            .ForMember(d => d.Manufacturer, o => o.MapFrom(s => s.TransportVehicle == null || s.TransportVehicle.TransportModel == null || s.TransportVehicle.TransportModel.TransportManufacturer == null ? null : s.TransportVehicle.TransportModel.TransportManufacturer.Name))
            .ForMember(d => d.TransportCity, o => o.MapFrom(s => s.TransportVehicle == null || s.TransportVehicle.LocationCity == null ? null : s.TransportVehicle.LocationCity.Name))
            .ForMember(d => d.DaysFromCreation, o => o.MapFrom(s => (int)(DateTime.UtcNow - s.CreatedOn).TotalDays))
            .ForMember(d => d.DifferenceInDays, o => o.MapFrom(s => s.PlannedFixedProblemOn == null ? (int?)null : (int)((s.FixedProblemOn ?? DateTime.UtcNow).Date - s.PlannedFixedProblemOn.Value.Date).TotalDays));
        // A null TransportVehicleId gives no vehicle, and any value gives a stub holding only that
        // id. Ignoring the foreign keys and SlackRequestAcceptedBy keeps the destination's values
        // when mapping onto an existing failure.
        CreateMap<TransportFailureDto, TransportFailure>()
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicleId == null ? null : new TransportVehicle { Id = s.TransportVehicleId.Value }))
            .ForMember(d => d.FaultCategory, o => o.MapFrom(s => s.FaultCategory.ToModel<FaultCategory>()))
            .ForMember(d => d.FaultType, o => o.MapFrom(s => s.FaultType.ToModel<FaultType>()))
            .ForMember(d => d.FixedProblemBy, o => o.MapFrom(s => s.FixedProblemBy.ToModel<Employee>()))
            .ForMember(d => d.PlannedFixedProblemBy, o => o.MapFrom(s => s.PlannedFixedProblemBy.ToModel<Employee>()))
            .ForMember(d => d.RepairPriority, o => o.MapFrom(s => s.RepairPriority.ToModel<RepairPriority>()))
            .ForMember(d => d.RepairComplexity, o => o.MapFrom(s => s.RepairComplexity.ToModel<RepairComplexity>()))
            .ForMember(d => d.PartStatus, o => o.MapFrom(s => s.PartStatus.ToModel<PartStatus>()))
            .ForMember(d => d.TransportVehicleId, o => o.Ignore())
            .ForMember(d => d.SlackRequestAcceptedBy, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        // A missing status or priority colour becomes an empty string rather than null. The day
        // count follows the same truncation as the card.
        CreateMap<TransportFailure, TransportFailurePrintDataDto>()
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.ColorHex))
            .ForMember(d => d.RepairPriorityColor, o => o.MapFrom(s => s.RepairPriority == null || s.RepairPriority.Color == null ? string.Empty : s.RepairPriority.Color.ColorValue))
            .ForMember(d => d.DaysFromCreation, o => o.MapFrom(s => (int)(DateTime.UtcNow - s.CreatedOn).TotalDays));
    }
}
