/*
 * Maps assessments both ways, converting the resolution time between a TimeSpan and whole minutes.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An assessment with its employee's department, post and office; the mean resolution time goes as whole minutes.
/// </summary>
public class AssessmentProfile : Profile
{
    public AssessmentProfile()
    {
        // The employee's name, id, department, post and office are flattened, each null (or id 0)
        // when missing, and PostBoardName and Rate are not filled here. ResolutionTime is cut, not
        // rounded: 1 h 30 min 45 s gives 90.
        CreateMap<Assessment, AssessmentDto>()
            .ForMember(d => d.EmployeeName, o => o.MapFrom(a => a.Employee == null ? null : a.Employee.Name))
            .ForMember(d => d.EmployeeId, o => o.MapFrom(a => a.Employee == null ? 0 : a.Employee.Id))
            .ForMember(d => d.DepartmentText, o => o.MapFrom(a => a.Employee == null || a.Employee.Dept == null ? null : a.Employee.Dept.Name))
            .ForMember(d => d.PostText, o => o.MapFrom(a => a.Employee == null || a.Employee.Post == null ? null : a.Employee.Post.Name))
            .ForMember(d => d.EmployeeCompanyOfficeName, o => o.MapFrom(a => a.Employee == null || a.Employee.CompanyOffice == null ? null : a.Employee.CompanyOffice.Name))
            .ForMember(d => d.PostBoardName, o => o.Ignore())
            .ForMember(d => d.Rate, o => o.Ignore())
            .ForMember(d => d.ResolutionTime, o => o.MapFrom(a => (int)a.ResolutionTime.TotalMinutes));
        // On the way back, 90 becomes exactly 1 h 30 min, so seconds do not survive a round trip;
        // the employee is ignored.
        CreateMap<AssessmentDto, Assessment>()
            .ForMember(a => a.Employee, o => o.Ignore())
            .ForMember(a => a.ResolutionTime, o => o.MapFrom(d => TimeSpan.FromMinutes(d.ResolutionTime)));
    }
}
