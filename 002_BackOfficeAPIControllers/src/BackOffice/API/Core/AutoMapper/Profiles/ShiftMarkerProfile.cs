using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ShiftMarkerProfile : Profile
{
    public ShiftMarkerProfile()
    {
        CreateMap<ShiftMarker, ShiftMarkerDto>();
        // The employee and the time are set by the controller (the signed-in employee, now).
        CreateMap<ShiftMarkerDto, ShiftMarker>()
            .ForMember(e => e.Employee, o => o.Ignore())
            .ForMember(e => e.EmployeeId, o => o.Ignore());
    }
}
