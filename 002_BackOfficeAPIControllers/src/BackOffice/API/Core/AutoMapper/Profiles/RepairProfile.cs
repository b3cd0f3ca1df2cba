/*
 * Registers the repair maps in pairs: entity to dto for reading and dto to entity for saving, plus
 * short id–name and combobox forms. Each save map turns nested dtos into references with ToModel
 * and ignores the matching foreign key member, so the link is never taken from a separate key
 * field of the dto.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A vehicle's repair and what its work orders hold (works, parts and materials, repair station time) with the kinds
/// of work: grid rows and forms. The nested names flatten from the work order's repair and vehicle; authors and creation
/// times are set by the saves, never by the forms.
/// </summary>
public class RepairProfile : Profile
{
    public RepairProfile()
    {
        // Work orders and repairs, as id–name pairs, take their name from EntityText.
        CreateMap<WorkOrder, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText));
        CreateMap<Repair, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText));

        // The client link member takes the client's EntityLink, or an empty string when there is
        // no client.
        CreateMap<RepairArea, RepairAreaDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Name))
            .ForMember(d => d.ClientEntityLinkWithCityAndRegion, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.EntityLink));
        // The TypeRepairAreaId key is ignored, so the area type comes only from the nested type
        // reference.
        CreateMap<RepairAreaDto, RepairArea>()
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.TypeRepairArea, o => o.MapFrom(s => s.TypeRepairArea.ToModel<TypeRepairArea>()))
            .ForMember(d => d.TypeRepairAreaId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<RepairArea, ComboboxDto>();

        // The vehicle is cut down to an id and FullName pair. The name-only area link is an anchor
        // to the area's EntityUrl that opens in a new tab, and it is null when there is no area.
        CreateMap<Repair, RepairDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.FullName }))
            .ForMember(d => d.TransportVehicleEntityLink, o => o.MapFrom(s => s.TransportVehicle == null ? string.Empty : s.TransportVehicle.EntityLinkWithFullName))
            .ForMember(d => d.RepairAreaEntityLink, o => o.MapFrom(s => s.RepairArea == null ? null : s.RepairArea.EntityLink))
            .ForMember(d => d.RepairAreaNameOnlyLink, o => o.MapFrom(s => s.RepairArea == null ? null : $"<a href='{s.RepairArea.EntityUrl}' target='_blank'>{s.RepairArea.Name}</a>"));
        // Both drivers map as Employee references. The vehicle and area keys are ignored in favour
        // of the references.
        CreateMap<RepairDto, Repair>()
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle.ToModel<TransportVehicle>()))
            .ForMember(d => d.RepairArea, o => o.MapFrom(s => s.RepairArea.ToModel<RepairArea>()))
            .ForMember(d => d.FirstDriver, o => o.MapFrom(s => s.FirstDriver.ToModel<Employee>()))
            .ForMember(d => d.SecondDriver, o => o.MapFrom(s => s.SecondDriver.ToModel<Employee>()))
            .ForMember(d => d.TransportVehicleId, o => o.Ignore())
            .ForMember(d => d.RepairAreaId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());

        // The work order date falls back to the DateTime default when there is no work order or no
        // date. The base cost falls back to 0 when there is no type of work or it has no cost.
        CreateMap<RepairWork, RepairWorkDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.WorkOrderDate, o => o.MapFrom(s => s.WorkOrder == null ? default : s.WorkOrder.Date ?? default))
            .ForMember(d => d.TypeWorkBaseCost, o => o.MapFrom(s => s.TypeWork == null ? 0 : s.TypeWork.BaseCost ?? 0));
        // The work order comes from the nested dto; when that is null, a pair is built from
        // WorkOrderId, with 0 when that is null too. For example, WorkOrder null and WorkOrderId
        // 12 links work order 12.
        CreateMap<RepairWorkDto, RepairWork>()
            .ForMember(d => d.WorkOrder, o => o.MapFrom(s => (s.WorkOrder ?? new SimpleDto { Id = s.WorkOrderId ?? 0 }).ToModel<WorkOrder>()))
            .ForMember(d => d.TypeWork, o => o.MapFrom(s => s.TypeWork.ToModel<TypeWork>()))
            .ForMember(d => d.TransportFailure, o => o.MapFrom(s => s.TransportFailure.ToModel<TransportFailure>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.WorkOrderId, o => o.Ignore())
            .ForMember(d => d.TypeWorkId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());

        // The area name follows work order, then repair, then area, and is empty when any link in
        // that chain is missing.
        CreateMap<PartsAndMaterials, PartsAndMaterialsDto>()
            .ForMember(d => d.WorkOrderRepairRepairAreaEntityText, o => o.MapFrom(s => s.WorkOrder == null || s.WorkOrder.Repair == null || s.WorkOrder.Repair.RepairArea == null ? string.Empty : s.WorkOrder.Repair.RepairArea.Name));
        // Parts and materials resolve their work order with the same nested-or-id fallback as
        // repair works.
        CreateMap<PartsAndMaterialsDto, PartsAndMaterials>()
            .ForMember(d => d.WorkOrder, o => o.MapFrom(s => (s.WorkOrder ?? new SimpleDto { Id = s.WorkOrderId ?? 0 }).ToModel<WorkOrder>()))
            .ForMember(d => d.TransportFailure, o => o.MapFrom(s => s.TransportFailure.ToModel<TransportFailure>()))
            .ForMember(d => d.GoodsModel, o => o.MapFrom(s => s.GoodsModel.ToModel<GoodsModels>()))
            .ForMember(d => d.WorkOrderId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());

        // Duration is whole minutes from DateFrom to DateTo, truncated by the int cast, so 1 h 30
        // min 45 s apart gives 90. An end before the start gives a negative number. The station
        // link is an anchor that opens in a new tab, or empty when there is no station.
        CreateMap<RepairStationWork, RepairStationWorkDto>()
            .ForMember(d => d.Duration, o => o.MapFrom(s => (int)(s.DateTo - s.DateFrom).TotalMinutes))
            .ForMember(d => d.RepairStationNameOnlyLink, o => o.MapFrom(s => s.RepairStation == null ? string.Empty : $"<a href='{s.RepairStation.EntityUrl}' target='_blank'>{s.RepairStation.Name}</a>"));
        // Unlike works and parts, the work order here comes only from the nested dto, with no
        // WorkOrderId fallback.
        CreateMap<RepairStationWorkDto, RepairStationWork>()
            .ForMember(d => d.WorkOrder, o => o.MapFrom(s => s.WorkOrder.ToModel<WorkOrder>()))
            .ForMember(d => d.RepairStation, o => o.MapFrom(s => s.RepairStation.ToModel<RepairStation>()))
            .ForMember(d => d.RepairStationId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());

        // Reading a type of work relies on name matching alone.
        CreateMap<TypeWork, TypeWorkDto>();
        // A type of work saves its first-level type and its colour as references built by ToModel.
        CreateMap<TypeWorkDto, TypeWork>()
            .ForMember(d => d.TypeWorkFirst, o => o.MapFrom(s => s.TypeWorkFirst.ToModel<TypeWorkFirst>()))
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color.ToModel<HtmlColor>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<TypeWork, ComboboxDto>();
    }
}
