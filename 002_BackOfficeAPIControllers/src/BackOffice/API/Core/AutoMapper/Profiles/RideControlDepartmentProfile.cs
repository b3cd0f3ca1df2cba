/*
 * Maps ride control departments to their dto and back, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RideControlDepartmentProfile : Profile
{
    public RideControlDepartmentProfile()
    {
        // Reading joins the department names with <br>. Writing turns the listed departments into
        // a set of objects that hold only their ids.
        CreateMap<RideControlDepartment, RideControlDepartmentDto>()
            .ForMember(d => d.DepartmentsToString, o => o.MapFrom(s => string.Join("<br>", s.Departments.Select(x => x.Name))));
        CreateMap<RideControlDepartmentDto, RideControlDepartment>()
            .ForMember(d => d.Departments, o => o.MapFrom(s => s.Departments.Select(x => new Department { Id = x.Id }).ToHashSet()));
        CreateMap<RideControlDepartment, ComboboxDto>();
    }
}
