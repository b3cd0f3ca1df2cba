using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Roles with their pages: the role grid and list, the employee's roles (EmployeeDto.Roles) and the
/// employees-and-permissions grid. An employee's name is the name of its card (Client), as the grids select it.
/// </summary>
public class PermissionGroupProfile : Profile
{
    public PermissionGroupProfile()
    {
        CreateMap<PermissionPage, PermissionPageDto>();
        CreateMap<PermissionGroup, PermissionGroupShortDto>();
        CreateMap<PermissionGroup, PermissionGroupWithPagesDto>();
        CreateMap<PermissionGroup, PermissionGroupDto>()
            .ForMember(d => d.AuthorName, o => o.MapFrom(s => s.Author.Client.Name))
            .ForMember(d => d.ResponsiblesNames, o => o.MapFrom(s => string.Join(", ", s.Responsibles.Select(r => r.Client.Name))));
        CreateMap<Employee, EmployeePermissionsForGridDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Client.Name));
    }
}
