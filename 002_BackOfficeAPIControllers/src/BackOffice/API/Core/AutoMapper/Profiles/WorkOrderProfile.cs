/*
 * Maps work orders to their DTO and to combobox items, and back from the form's DTO. Going out,
 * the name is EntityText and the entity type is always WorkOrder. Coming back, the repair and the
 * responsible employee become models through ToModel. Ids, status, creation data and the
 * collections of works, station works and parts are not mapped, so a save through this map cannot
 * replace them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class WorkOrderProfile : Profile
{
    /// <summary>
    /// The repair pair is named by the repair's id as text. RepairUrlWithId is an HTML link to the
    /// repair's EntityUrl that opens in a new tab; for repair 42 the link text is 42. Without a
    /// repair, the pair is null and the link is an empty string.
    /// </summary>
    public WorkOrderProfile()
    {
        // The sums come from the order's works and station works; the mileage is filled by the card.
        CreateMap<WorkOrder, WorkOrderDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText))
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.WorkOrder))
            .ForMember(d => d.Repair, o => o.MapFrom(s => s.Repair == null ? null : new SimpleDto { Id = s.Repair.Id, Name = s.Repair.Id.ToString() }))
            .ForMember(d => d.RepairUrlWithId, o => o.MapFrom(s => s.Repair == null ? string.Empty : $"<a href='{s.Repair.EntityUrl}' target='_blank'>{s.Repair.Id}</a>"))
            .ForMember(d => d.Mileage, o => o.Ignore());
        // Combobox items show EntityText.
        CreateMap<WorkOrder, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.EntityText));
        // The form sends the repair and the responsible by id; status, creator and creation time are the controller's.
        CreateMap<WorkOrderDto, WorkOrder>()
            .ForMember(d => d.Repair, o => o.MapFrom(s => s.Repair.ToModel<Repair>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.RepairId, o => o.Ignore())
            .ForMember(d => d.ResponsibleId, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.RepairWorks, o => o.Ignore())
            .ForMember(d => d.RepairStationWorks, o => o.Ignore())
            .ForMember(d => d.PartsAndMaterials, o => o.Ignore());
    }
}
