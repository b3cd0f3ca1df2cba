/*
 * Maps warehouses to their DTO and back, and warehouse movements to theirs. Going out, related
 * records shrink to id-and-name pairs, with people named by their initials. Coming back, pairs
 * become models through ToModel, while the creator and creation time are not mapped. Members
 * marked Ignore stay unset in the result.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Warehouses and the movements of act items' goods between them.
/// </summary>
public class WarehouseProfile : Profile
{
    public WarehouseProfile()
    {
        // The vehicle pair is built from TransportVehicleId alone, so it carries no Name. A
        // missing CreatedOn becomes DateTime's default value rather than null.
        CreateMap<Warehouse, WarehouseDto>()
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicleId == null ? null : new SimpleDto { Id = s.TransportVehicleId.Value }))
            .ForMember(d => d.WarehouseType, o => o.MapFrom(s => s.WarehouseType == null ? null : new SimpleDto { Id = s.WarehouseType.Id, Name = s.WarehouseType.Name }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Initials }))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default))
            .ForMember(d => d.RepairArea, o => o.Ignore())
            .ForMember(d => d.Employee, o => o.Ignore())
            .ForMember(d => d.CompanyOffice, o => o.Ignore())
            .ForMember(d => d.Color, o => o.Ignore());
        // The vehicle id prefers the pair. A pair with Id 5 gives 5, while a pair with Id 0, or no
        // pair, falls back to the DTO's TransportVehicleId, e.g. 7. The navigation itself is never
        // set here.
        CreateMap<WarehouseDto, Warehouse>()
            .ForMember(d => d.TransportVehicle, o => o.Ignore())
            .ForMember(d => d.TransportVehicleId, o => o.MapFrom(s => s.TransportVehicle == null || s.TransportVehicle.Id == 0 ? s.TransportVehicleId : s.TransportVehicle.Id))
            .ForMember(d => d.WarehouseType, o => o.MapFrom(s => s.WarehouseType.ToModel<WarehouseType>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
        // A warehouse maps to an id-and-name pair by matching member names.
        CreateMap<Warehouse, SimpleDto>();
        // A movement takes Name and ActItemNumberInWarehouse from its act item's Name and Number,
        // and both are null without an act item. Number is not mapped.
        CreateMap<WarehouseMovement, WarehouseMovementDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.ActItem == null ? null : s.ActItem.Name))
            .ForMember(d => d.ActItemNumberInWarehouse, o => o.MapFrom(s => s.ActItem == null ? (decimal?)null : s.ActItem.Number))
            .ForMember(d => d.WarehouseFrom, o => o.MapFrom(s => s.WarehouseFrom == null ? null : new SimpleDto { Id = s.WarehouseFrom.Id, Name = s.WarehouseFrom.Name }))
            .ForMember(d => d.WarehouseTo, o => o.MapFrom(s => s.WarehouseTo == null ? null : new SimpleDto { Id = s.WarehouseTo.Id, Name = s.WarehouseTo.Name }))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.Number, o => o.Ignore());
    }
}
