/*
 * Each dictionary here gets an outward grid and form map, an inward map and a combo map. Inward
 * maps turn each SimpleDto reference into an entity through ToModel and ignore the matching
 * foreign key ids.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The fleet's dictionaries served by their /Dict grids (repair stages, the transport clusters' expenses, the parts a
/// failure needs, vehicle equipment types): grid row, form and combo. References travel as SimpleDto; authors and
/// creation times are set by the saves, never by the forms.
/// </summary>
public class FleetDictionaryProfile : Profile
{
    public FleetDictionaryProfile()
    {
        CreateMap<RepairStage, RepairStageDto>();
        // Ignoring ColorId and StageTypeId leaves the Color and StageType objects built by ToModel
        // as the only carriers of the chosen values.
        CreateMap<RepairStageDto, RepairStage>()
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color.ToModel<HtmlColor>()))
            .ForMember(d => d.StageType, o => o.MapFrom(s => s.StageType.ToModel<RepairStageType>()))
            .ForMember(d => d.ColorId, o => o.Ignore()).ForMember(d => d.StageTypeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<RepairStage, ComboboxDto>();
        CreateMap<RepairStage, RepairStageSimpleDto>();

        CreateMap<TransportClusterExpense, TransportClusterExpenseDto>();
        // The cluster and the expense come back through ToModel, and the author and creation time
        // stay as loaded.
        CreateMap<TransportClusterExpenseDto, TransportClusterExpense>()
            .ForMember(d => d.Cluster, o => o.MapFrom(s => s.Cluster.ToModel<ClusterTransportVehicle>()))
            .ForMember(d => d.ExpenseTK, o => o.MapFrom(s => s.ExpenseTK.ToModel<ExpenseTK>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // A combo entry is named after its expense, with an empty name when no expense is loaded.
        CreateMap<TransportClusterExpense, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.ExpenseTK == null ? string.Empty : s.ExpenseTK.Name));

        CreateMap<TransportFailurePartType, TransportFailurePartTypeDto>();
        // When PartType is null, a SimpleDto is built from PartTypeId before ToModel. PartTypeId
        // 12 therefore gives a part type with Id 12, and a missing id gives Id 0.
        CreateMap<TransportFailurePartTypeDto, TransportFailurePartType>()
            .ForMember(d => d.TransportFailure, o => o.MapFrom(s => s.TransportFailure.ToModel<TransportFailure>()))
            .ForMember(d => d.PartType, o => o.MapFrom(s => (s.PartType ?? new SimpleDto { Id = s.PartTypeId ?? 0 }).ToModel<PartType>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The combo name comes from the part type, and is empty when it is missing.
        CreateMap<TransportFailurePartType, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.PartType == null ? string.Empty : s.PartType.Name));

        // Equipment types map both ways and to combos by names alone.
        CreateMap<VehicleEquipmentType, VehicleEquipmentTypeDto>();
        CreateMap<VehicleEquipmentTypeDto, VehicleEquipmentType>();
        CreateMap<VehicleEquipmentType, ComboboxDto>();
    }
}
