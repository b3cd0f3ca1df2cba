/*
 * Flattens each equipment row for the grid. The vehicle and the category-type link are read
 * through null checks, so a row missing either still maps. Missing names come out as empty
 * strings, missing references as null pairs, and a missing order as null. A list of rows that are
 * already mapped is then wrapped as the grid's answer.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A vehicle's equipment as its grid lists it: the equipment type of its link (with the link's category and order)
/// flattened with its vehicle's own fields (TransportVehicle: name, model, type, category, manufacturer, city); the
/// grid's answer carries the rows.
/// </summary>
public class VehicleEquipmentProfile : Profile
{
    public VehicleEquipmentProfile()
    {
        // The vehicle pair is named by its FullName. Available turns the three-way YesNoUnknown
        // into a nullable bool: Unknown gives null, Yes gives true and any other value gives
        // false, so an unanswered item stays apart from a No.
        CreateMap<VehicleEquipment, VehicleEquipmentDto>()
            .ForMember(d => d.Vehicle, o => o.MapFrom(s => s.Vehicle == null ? null : new SimpleDto { Id = s.Vehicle.Id, Name = s.Vehicle.FullName }))
            .ForMember(d => d.VehicleTransportModelName, o => o.MapFrom(s => s.Vehicle == null || s.Vehicle.TransportModel == null ? string.Empty : s.Vehicle.TransportModel.Name))
            .ForMember(d => d.VehicleLocationCityName, o => o.MapFrom(s => s.Vehicle == null || s.Vehicle.LocationCity == null ? string.Empty : s.Vehicle.LocationCity.Name))
            .ForMember(d => d.VehicleEquipmentType, o => o.MapFrom(s => s.VehicleEquipmentByCategoryType == null || s.VehicleEquipmentByCategoryType.VehicleEquipmentType == null ? null
                : new SimpleDto { Id = s.VehicleEquipmentByCategoryType.VehicleEquipmentType.Id, Name = s.VehicleEquipmentByCategoryType.VehicleEquipmentType.Name }))
            .ForMember(d => d.VehicleEquipmentTypeName, o => o.MapFrom(s => s.VehicleEquipmentByCategoryType == null ? string.Empty : s.VehicleEquipmentByCategoryType.Name))
            .ForMember(d => d.VehicleEquipmentTypeVehicleEquipmentCategoryName, o => o.MapFrom(s =>
                s.VehicleEquipmentByCategoryType == null || s.VehicleEquipmentByCategoryType.VehicleEquipmentCategory == null ? string.Empty : s.VehicleEquipmentByCategoryType.VehicleEquipmentCategory.Name))
            .ForMember(d => d.VehicleEquipmentTypeSequenceNumber, o => o.MapFrom(s => s.VehicleEquipmentByCategoryType == null ? (int?)null : s.VehicleEquipmentByCategoryType.SequenceNumber))
            .ForMember(d => d.Available, o => o.MapFrom(s => s.Available == YesNoUnknown.Unknown ? (bool?)null : s.Available == YesNoUnknown.Yes));
        // The list itself becomes Items, so the rows must already be VehicleEquipmentDto before
        // this map is used.
        CreateMap<List<VehicleEquipmentDto>, VehicleEquipmentTransportDto>()
            .ForMember(d => d.Items, o => o.MapFrom(s => s));
    }
}
