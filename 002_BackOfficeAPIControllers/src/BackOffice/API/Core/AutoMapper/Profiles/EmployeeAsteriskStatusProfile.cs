using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeAsteriskStatusProfile : Profile
{
    public EmployeeAsteriskStatusProfile()
    {
        // The employee's SIP number is the internal number of the employee.
        CreateMap<EmployeeAsteriskStatus, EmployeeAsteriskStatusDto>()
            .ForMember(d => d.SIPNumber, o => o.MapFrom(s => s.Employee == null ? null : s.Employee.InternalNumber));
    }
}
