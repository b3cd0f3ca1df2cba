/*
 * Converts sales plans between the entity and its DTO. On the way out, the department, employee
 * and transport way type shrink to small reference DTOs. On the way in, those references are
 * rebuilt as models through ToModel.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class SalesPlanProfile : Profile
{
    public SalesPlanProfile()
    {
        // Each reference becomes null when the entity's navigation is missing, and the employee is
        // shown by Initials. IsHead is never written by this map, so it keeps the DTO's default
        // unless other code sets it.
        CreateMap<SalesPlan, SalesPlanDto>()
            .ForMember(d => d.Department, o => o.MapFrom(s => s.Department == null ? null : new SimpleDepartmentDto { Id = s.Department.Id, Name = s.Department.Name, Code = s.Department.Code }))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Initials }))
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type == null ? null : new SimpleDto { Id = s.Type.Id, Name = s.Type.Name }))
            .ForMember(d => d.IsHead, o => o.Ignore());
        // EmployeeId is not written, so the employee link comes only from the Employee object
        // built by ToModel.
        CreateMap<SalesPlanDto, SalesPlan>()
            .ForMember(d => d.Department, o => o.MapFrom(s => s.Department.ToModel<Department>()))
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee.ToModel<Employee>()))
            .ForMember(d => d.Type, o => o.MapFrom(s => s.Type.ToModel<TransportWayType>()))
            .ForMember(d => d.EmployeeId, o => o.Ignore());
    }
}
