/*
 * Registers every employee-related map in one profile. Short two-way forms serve as references,
 * and read-only maps cover the card, grid and EmployeeAsteriskInfoDto. Holding post summaries,
 * contacts and the full edit form are also mapped. Outward, nullable dates and schedule times
 * shrink to DateOnly and TimeOnly, and lookups become id and name pairs. Inward, only plain fields
 * and the birth date are written, so references, credentials and server-filled columns on a loaded
 * employee stay as they were.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An employee as the short forms that other records show (creator, owner, responsible), and as the
/// employee card, grid row and edit form.
/// </summary>
public class EmployeeProfile : Profile
{
    /// <summary>
    /// The DateTime to DateOnly converter registered here joins the shared configuration, so it
    /// serves any map that meets those two member types.
    /// </summary>
    public EmployeeProfile()
    {
        // Both SimpleDto directions rely on name matching only. Mapping a SimpleDto onto an
        // Employee writes just the members whose names match, and every other member keeps its
        // current or default value.
        CreateMap<Employee, SimpleDto>();
        CreateMap<SimpleDto, Employee>();
        // EmployeeShortDto also maps both ways by name. The same caution as with SimpleDto applies
        // when mapping it onto a loaded employee.
        CreateMap<Employee, EmployeeShortDto>();
        CreateMap<EmployeeShortDto, Employee>();
        // The grid shows the employee's dates as dates.
        CreateMap<DateTime, DateOnly>().ConvertUsing(d => DateOnly.FromDateTime(d));
        // Card, grid and EmployeeAsteriskInfoDto are read-only maps. Where a DateTime member meets
        // a DateOnly member, the time of day is dropped by the converter above.
        CreateMap<Employee, EmployeeCardDto>();
        CreateMap<Employee, EmployeeForGridDto>();
        CreateMap<Employee, EmployeeAsteriskInfoDto>();
        // HoldingPostShortDto takes the post's same-named members, with no custom rules.
        CreateMap<HoldingPost, HoldingPostShortDto>();
        // The main report's counts per post (HoldingPostController's GetMainHoldingPosts)
        CreateMap<HoldingPost, MainHoldingPostDto>()
            .ForMember(d => d.IdealViewsCount, o => o.MapFrom(s => s.IdealViews.Count))
            .ForMember(d => d.HoldingPostStatisticsCount, o => o.MapFrom(s => s.HoldingPostStatistics.Count))
            .ForMember(d => d.ValuableFinalProductsCount, o => o.MapFrom(s => s.ValuableFinalProducts.Count))
            .ForMember(d => d.CompetenciesCount, o => o.MapFrom(s => s.Competencies.Count));
        // Contacts map both ways by matching names. Unlike the edit form below, nothing is
        // protected when a ContactDto is mapped onto a loaded contact.
        CreateMap<ContactDto, Contact>();
        CreateMap<Contact, ContactDto>();
        // Nullable Birth and schedule values stay null when unset. Otherwise only the date or only
        // the time of day survives, so a MainScheduleStart holding 08:30 on any day gives TimeOnly
        // 08:30. Language shows its NameRus, and the candidate carries only its id, leaving its
        // Name null. FirstDayIsActive copies HiredOn, and Password is never sent out.
        CreateMap<Employee, EmployeeDto>()
            .ForMember(d => d.Password, o => o.Ignore())
            .ForMember(d => d.Birthday, o => o.MapFrom(s => s.Birth.HasValue ? DateOnly.FromDateTime(s.Birth.Value) : (DateOnly?)null))
            .ForMember(d => d.Language, o => o.MapFrom(s => s.Language == null ? null : new SimpleDto { Id = s.Language.Id, Name = s.Language.NameRus }))
            .ForMember(d => d.FireReason, o => o.MapFrom(s => s.FireReason == null ? null : new SimpleDto { Id = s.FireReason.Id, Name = s.FireReason.Name }))
            .ForMember(d => d.Candidate, o => o.MapFrom(s => s.CandidateId == null ? null : new SimpleDto { Id = s.CandidateId.Value }))
            .ForMember(d => d.FirstDayIsActive, o => o.MapFrom(s => s.HiredOn))
            // The schedule is kept as a time of day (the post's schedule is copied to its employees).
            .ForMember(d => d.MainScheduleStart, o => o.MapFrom(s => s.MainScheduleStart.HasValue ? TimeOnly.FromDateTime(s.MainScheduleStart.Value) : (TimeOnly?)null))
            .ForMember(d => d.MainScheduleEnd, o => o.MapFrom(s => s.MainScheduleEnd.HasValue ? TimeOnly.FromDateTime(s.MainScheduleEnd.Value) : (TimeOnly?)null));
        // References are set from the form by the controller (SetSubEntitiesAsync); the password, the
        // roles and what the database fills are not taken from the form.
        CreateMap<EmployeeDto, Employee>()
            .ForMember(d => d.Password, o => o.Ignore())
            .ForMember(d => d.Salt, o => o.Ignore())
            .ForMember(d => d.Roles, o => o.Ignore())
            .ForMember(d => d.Post, o => o.Ignore())
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.ClientId, o => o.Ignore())
            .ForMember(d => d.City, o => o.Ignore())
            .ForMember(d => d.StatusEmployee, o => o.Ignore())
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.Contact, o => o.Ignore())
            .ForMember(d => d.Dept, o => o.Ignore())
            .ForMember(d => d.DepartmentId, o => o.Ignore())
            .ForMember(d => d.RotationLocation, o => o.Ignore())
            .ForMember(d => d.InternalUni, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore())
            .ForMember(d => d.LastActivity, o => o.Ignore())
            .ForMember(d => d.Shift, o => o.Ignore())
            .ForMember(d => d.CompanyOffice, o => o.Ignore())
            .ForMember(d => d.CompanyOfficeId, o => o.Ignore())
            .ForMember(d => d.Birth, o => o.MapFrom(s => s.Birthday.HasValue ? s.Birthday.Value.ToDateTime(TimeOnly.MinValue) : (DateTime?)null))
            .ForMember(d => d.Birthday, o => o.Ignore())
            .ForMember(d => d.Language, o => o.Ignore())
            .ForMember(d => d.FireReason, o => o.Ignore())
            .ForMember(d => d.Candidate, o => o.Ignore())
            .ForMember(d => d.FirstDayIsActive, o => o.Ignore())
            .ForMember(d => d.DeleteDate, o => o.Ignore())
            .ForMember(d => d.AsteriskNumber, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.MainScheduleStart, o => o.Ignore())
            .ForMember(d => d.MainScheduleEnd, o => o.Ignore());
    }
}
