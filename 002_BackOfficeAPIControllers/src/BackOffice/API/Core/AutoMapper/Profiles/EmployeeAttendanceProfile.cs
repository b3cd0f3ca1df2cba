/*
 * Maps attendance records and attendance history rows to their grid and history DTOs. The
 * employee's card link and initials and the shift's name are flattened into plain strings. A
 * missing employee or shift gives an empty string, never null, so the grid always gets text.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeAttendanceProfile : Profile
{
    public EmployeeAttendanceProfile()
    {
        CreateMap<EmployeeAttendance, AttendanceReportForGridDto>()
            .ForMember(d => d.EmployeeCardUrlLink, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.CardUrlLink))
            .ForMember(d => d.ShiftName, o => o.MapFrom(s => s.Shift == null ? string.Empty : s.Shift.Name));
        CreateMap<EmployeeAttendanceHistory, EmployeeAttendanceHistoryDto>()
            .ForMember(d => d.EmployeeInitials, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.Initials))
            .ForMember(d => d.EmployeeCardUrlLink, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.CardUrlLink));
    }
}
