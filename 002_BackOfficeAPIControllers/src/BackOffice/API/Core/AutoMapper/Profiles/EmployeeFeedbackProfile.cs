/*
 * Maps employee feedback to its DTO and back by matching names, and maps a SimpleDto to a
 * question. The outward map leaves the score and both driver vehicle lists unset. A missing
 * employee gives a null card link, not an empty one.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class EmployeeFeedbackProfile : Profile
{
    public EmployeeFeedbackProfile()
    {
        CreateMap<EmployeeFeedback, EmployeeFeedbackDto>()
            .ForMember(d => d.EmployeeCardUrlLink, o => o.MapFrom(s => s.Employee == null ? null : s.Employee.CardUrlLink))
            .ForMember(d => d.EmployeeScore, o => o.Ignore())
            .ForMember(d => d.DefaultDriverVehicles, o => o.Ignore())
            .ForMember(d => d.BackupDriverVehicles, o => o.Ignore());
        CreateMap<EmployeeFeedbackDto, EmployeeFeedback>();
        CreateMap<SimpleDto, EmployeeQuestion>();
    }
}
