/*
 * Maps vehicle inspections to their DTO and back. On the way out, the vehicle, creator and editor
 * become SimpleDto references plus flat texts, and the creation time comes from DateCreate. On the
 * way in, references are rebuilt and every foreign-key id is ignored. The failure member is
 * resolved against the destination entity, so Failure can edit the inspection's current failure in
 * place.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportInspectionProfile : Profile
{
    /// <summary>
    /// The reverse map prefers the Driver object, then a positive DriverId as an id-only stub. A
    /// null DriverId compares false with 0 under lifted comparison, so it gives no driver, as does
    /// zero.
    /// </summary>
    public TransportInspectionProfile()
    {
        // CreatedBy is ignored; the creator is carried by Creator, CreatedByName and
        // CreatedByCardUrlLink instead. With no creator or vehicle, the flat texts become empty
        // strings, not null. PhotoIds and IsMatchingWithRide are not filled here.
        CreateMap<TransportInspection, TransportInspectionDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.TransportInspection))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.EntityTextFullName }))
            .ForMember(d => d.TransportVehicleFullName, o => o.MapFrom(s => s.TransportVehicle == null ? string.Empty : s.TransportVehicle.EntityTextFullName))
            .ForMember(d => d.TransportVehicleGovNumber, o => o.MapFrom(s => s.TransportVehicle == null ? string.Empty : s.TransportVehicle.StateNumber))
            .ForMember(d => d.Creator, o => o.MapFrom(s => s.Creator == null ? null : new SimpleDto { Id = s.Creator.Id, Name = s.Creator.Name }))
            .ForMember(d => d.Editor, o => o.MapFrom(s => s.Editor == null ? null : new SimpleDto { Id = s.Editor.Id, Name = s.Editor.Name }))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedByName, o => o.MapFrom(s => s.Creator == null ? string.Empty : s.Creator.Name))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.Creator == null ? string.Empty : s.Creator.CardUrlLink))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.DateCreate))
            .ForMember(d => d.PhotoIds, o => o.Ignore())
            .ForMember(d => d.IsMatchingWithRide, o => o.Ignore());
        // The card sends its references as SimpleDto (the driver also by id); its problem text is the inspection's failure:
        // written on the failure the inspection has, else on a new failure of its vehicle (saved with it); no text keeps it.
        CreateMap<TransportInspectionDto, TransportInspection>()
            .ForMember(e => e.TransportVehicle, o => o.MapFrom(d => d.TransportVehicle.ToModel<TransportVehicle>()))
            .ForMember(e => e.Driver, o => o.MapFrom(d => d.Driver != null ? d.Driver.ToModel<Employee>() : d.DriverId > 0 ? new Employee { Id = d.DriverId.Value } : null))
            .ForMember(e => e.Creator, o => o.MapFrom(d => d.Creator.ToModel<Employee>()))
            .ForMember(e => e.Editor, o => o.MapFrom(d => d.Editor.ToModel<Employee>()))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<Models.PipelineStatus>()))
            .ForMember(e => e.TransportVehicleId, o => o.Ignore())
            .ForMember(e => e.DriverId, o => o.Ignore())
            .ForMember(e => e.CreatorId, o => o.Ignore())
            .ForMember(e => e.EditorId, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.TransportFailure, o => o.MapFrom((d, e) => string.IsNullOrEmpty(d.TransportFailureDescription) ? e.TransportFailure : Failure(e.TransportFailure, d)))
            .ForMember(e => e.TransportFailureId, o => o.Ignore());
    }

    /// <summary>
    /// Edits and returns the same failure object the inspection already references, so its other
    /// fields are kept.
    /// </summary>
    private static TransportFailure Failure(TransportFailure failure, TransportInspectionDto dto)
    {
        // A new failure's vehicle is built from the DTO's vehicle reference through ToModel.
        failure ??= new TransportFailure { TransportVehicle = dto.TransportVehicle.ToModel<TransportVehicle>() };
        // The description is replaced every time this runs, which happens only for non-empty text.
        failure.Description = dto.TransportFailureDescription;
        return failure;
    }
}
