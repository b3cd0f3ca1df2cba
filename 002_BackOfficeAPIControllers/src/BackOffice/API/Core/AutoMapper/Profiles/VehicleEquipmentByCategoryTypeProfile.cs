/*
 * Converts equipment-by-category links between the model and the DTO the grid and form use. Going
 * out, the referenced equipment type, equipment category and transport category each shrink to an
 * id-and-name pair, and the DTO's TransportCategories is left unset. Coming back, each pair with a
 * positive id becomes a stub entity holding only that id. A pair with Id 0, or no pair at all,
 * gives null, so emptying a field on the form clears the reference. The raw id members and the
 * creator are not mapped.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class VehicleEquipmentByCategoryTypeProfile : Profile
{
    public VehicleEquipmentByCategoryTypeProfile()
    {
        // A missing reference gives a null pair rather than a pair with an empty name.
        CreateMap<VehicleEquipmentByCategoryType, VehicleEquipmentByCategoryTypeDto>()
            .ForMember(d => d.VehicleEquipmentType, o => o.MapFrom(s => s.VehicleEquipmentType == null ? null
                : new SimpleDto { Id = s.VehicleEquipmentType.Id, Name = s.VehicleEquipmentType.Name }))
            .ForMember(d => d.VehicleEquipmentCategory, o => o.MapFrom(s => s.VehicleEquipmentCategory == null ? null
                : new SimpleDto { Id = s.VehicleEquipmentCategory.Id, Name = s.VehicleEquipmentCategory.Name }))
            .ForMember(d => d.TransportCategory, o => o.MapFrom(s => s.TransportCategory == null ? null
                : new SimpleDto { Id = s.TransportCategory.Id, Name = s.TransportCategory.Name }))
            .ForMember(d => d.TransportCategories, o => o.Ignore());
        // Combobox items are filled by matching member names.
        CreateMap<VehicleEquipmentByCategoryType, ComboboxDto>();
        // The form's references come as SimpleDto; the creation stamps are the controller's.
        CreateMap<VehicleEquipmentByCategoryTypeDto, VehicleEquipmentByCategoryType>()
            .ForMember(d => d.VehicleEquipmentType, o => o.MapFrom(s => s.VehicleEquipmentType != null && s.VehicleEquipmentType.Id > 0
                ? new VehicleEquipmentType { Id = s.VehicleEquipmentType.Id } : null))
            .ForMember(d => d.VehicleEquipmentCategory, o => o.MapFrom(s => s.VehicleEquipmentCategory != null && s.VehicleEquipmentCategory.Id > 0
                ? new VehicleEquipmentCategory { Id = s.VehicleEquipmentCategory.Id } : null))
            .ForMember(d => d.TransportCategory, o => o.MapFrom(s => s.TransportCategory != null && s.TransportCategory.Id > 0
                ? new TransportCategory { Id = s.TransportCategory.Id } : null))
            .ForMember(d => d.VehicleEquipmentTypeId, o => o.Ignore())
            .ForMember(d => d.VehicleEquipmentCategoryId, o => o.Ignore())
            .ForMember(d => d.TransportCategoryId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
    }
}
