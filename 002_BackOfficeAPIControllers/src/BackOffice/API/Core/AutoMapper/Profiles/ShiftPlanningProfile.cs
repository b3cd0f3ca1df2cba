/*
 * Turns a monthly shift plan into a DTO that spreads the employee's office, post, department and
 * superior into flat text fields. Each of these fields is an empty string when any link in its
 * chain is missing. The plan's days go through the unit map in Day order, and each day carries its
 * shift as a hand-built ShiftDto. On the way in, only the plan itself is written, while the days
 * and the author fields stay as they are.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An employee's month of shifts: the plan with its employee's office, post and superior, and its days.
/// </summary>
public class ShiftPlanningProfile : Profile
{
    /// <summary>
    /// On the way in, the plan's Date is pinned to the first day of its month with no time part. A
    /// DTO date on the 17th becomes the 1st of that same month and year, so any two dates in one
    /// month give the same value.
    /// </summary>
    public ShiftPlanningProfile()
    {
        CreateMap<ShiftPlanning, ShiftPlanningDto>()
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Name }))
            .ForMember(d => d.EmployeeCardUrlLink, o => o.MapFrom(s => s.Employee == null ? string.Empty : s.Employee.CardUrlLink))
            .ForMember(d => d.EmployeeCompanyOfficeName, o => o.MapFrom(s => s.Employee == null || s.Employee.CompanyOffice == null ? string.Empty : s.Employee.CompanyOffice.Name))
            .ForMember(d => d.EmployeePostText, o => o.MapFrom(s => s.Employee == null || s.Employee.Post == null ? string.Empty : s.Employee.Post.Text))
            .ForMember(d => d.EmployeePostDepartmentText, o => o.MapFrom(s => s.Employee == null || s.Employee.Post == null || s.Employee.Post.Department == null
                ? string.Empty : s.Employee.Post.Department.Text))
            .ForMember(d => d.EmployeePostResponsibleCardUrlLink, o => o.MapFrom(s => s.Employee == null || s.Employee.Post == null || s.Employee.Post.Responsible == null
                ? string.Empty : s.Employee.Post.Responsible.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.UpdatedBy, o => o.MapFrom(s => s.UpdatedBy == null ? null : new SimpleDto { Id = s.UpdatedBy.Id, Name = s.UpdatedBy.Name }))
            .ForMember(d => d.ShiftPlanningUnit, o => o.MapFrom(s => s.Units.OrderBy(u => u.Day)));
        // The ShiftDto is built inline rather than through the Shift map, so only Id, Name, the
        // start and end times and the working-day type reach it. The back-reference to the plan
        // carries just its Id, so a day does not embed its whole plan again.
        CreateMap<ShiftPlanningUnit, ShiftPlanningUnitDto>()
            .ForMember(d => d.Shift, o => o.MapFrom(s => s.Shift == null ? null : new ShiftDto
            {
                Id = s.Shift.Id, Name = s.Shift.Name, StartTime = s.Shift.StartTime, EndTime = s.Shift.EndTime,
                TypeOfWorkingDay = s.Shift.TypeOfWorkingDay == null ? null : new SimpleDto { Id = s.Shift.TypeOfWorkingDay.Id, Name = s.Shift.TypeOfWorkingDay.Name },
                TypeOfWorkingDayName = s.Shift.TypeOfWorkingDay == null ? string.Empty : s.Shift.TypeOfWorkingDay.Name
            }))
            .ForMember(d => d.ShiftPlanning, o => o.MapFrom(s => s.ShiftPlanning == null ? null : new SimpleDto { Id = s.ShiftPlanning.Id }));
        // The days are written by the controller, each pointing back at its plan.
        CreateMap<ShiftPlanningDto, ShiftPlanning>()
            .ForMember(e => e.Employee, o => o.MapFrom(d => d.Employee.ToModel<Employee>()))
            .ForMember(e => e.Date, o => o.MapFrom(d => new DateTime(d.Date.Year, d.Date.Month, 1)))
            .ForMember(e => e.Units, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore())
            .ForMember(e => e.UpdatedBy, o => o.Ignore());
    }
}
