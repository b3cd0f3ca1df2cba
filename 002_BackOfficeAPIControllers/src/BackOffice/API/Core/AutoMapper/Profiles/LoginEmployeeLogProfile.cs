/*
 * Turns a login log DTO into its entity with both employees as id-only stubs. An id of zero or
 * less, or a null EmployeeIntoId, leaves that reference null.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class LoginEmployeeLogProfile : Profile
{
    public LoginEmployeeLogProfile()
    {
        // The log names the employees by id.
        CreateMap<LoginEmployeeLogDto, LoginEmployeeLog>()
            .ForMember(e => e.EmployeeFrom, o => o.MapFrom(d => d.EmployeeFromId > 0 ? new Employee { Id = d.EmployeeFromId } : null))
            .ForMember(e => e.EmployeeInto, o => o.MapFrom(d => d.EmployeeIntoId > 0 ? new Employee { Id = d.EmployeeIntoId.Value } : null));
    }
}
