using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An employee as the short forms that other records show (creator, owner, responsible).
/// </summary>
public class EmployeeProfile : Profile
{
    public EmployeeProfile()
    {
        CreateMap<Employee, SimpleDto>();
        CreateMap<SimpleDto, Employee>();
        CreateMap<Employee, EmployeeShortDto>();
        CreateMap<EmployeeShortDto, Employee>();
    }
}
