using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeSalaryTypeProfile : Profile
{
    public EmployeeSalaryTypeProfile()
    {
        CreateMap<EmployeeSalaryType, EmployeeSalaryTypeDto>();
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<EmployeeSalaryTypeDto, EmployeeSalaryType>();
        CreateMap<EmployeeSalaryType, ComboboxDto>();
    }
}
