/*
 * Two maps move a hire plan between entity and DTO. Outbound, DateOnly periods become DateTime at
 * midnight, the author becomes an HTML link, and the payroll figures multiply EmployeeTrial by the
 * application's salary bounds. Inbound, the dates lose their time part, and the application and
 * status are attached as objects that carry only an Id.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A hire plan as its journal row and card: the application's fields flattened, its period as dates, the planned payroll
/// (the plan's count times the application's salary in roubles).
/// </summary>
public class HirePlanHoldingPostProfile : Profile
{
    /// <summary>
    /// On save, a nested application with a non-zero Id wins; otherwise ApplicationForRecruitmentId
    /// is used; otherwise there is none. So {Id 0} with ApplicationForRecruitmentId 7 attaches
    /// application 7. A status Id of 0 saves as no status.
    /// </summary>
    public HirePlanHoldingPostProfile()
    {
        // With EmployeeTrial 3 and salaries of 50000 to 70000, PlanFot and
        // SalaryFromCalvirelForAll are 150000 and SalaryToCalvirelForAll is 210000; without an
        // application, all three are 0. The link opens the author's card in a new tab, labelled
        // with the linked client's name or else the initials.
        CreateMap<HirePlanHoldingPost, HirePlanHoldingPostDto>()
            .ForMember(d => d.DateFrom, o => o.MapFrom(s => s.DateFrom.HasValue ? s.DateFrom.Value.ToDateTime(TimeOnly.MinValue) : (DateTime?)null))
            .ForMember(d => d.DateTo, o => o.MapFrom(s => s.DateTo.HasValue ? s.DateTo.Value.ToDateTime(TimeOnly.MinValue) : (DateTime?)null))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty
                : $"<a href='{s.CreatedBy.CardUrlLink}' target='_blank'>{(s.CreatedBy.Client == null ? s.CreatedBy.Initials : s.CreatedBy.Client.Name)}</a>"))
            .ForMember(d => d.PlanFot, o => o.MapFrom(s => s.ApplicationForRecruitment == null ? 0 : s.EmployeeTrial * s.ApplicationForRecruitment.SalaryFromCalvirel))
            .ForMember(d => d.SalaryFromCalvirelForAll, o => o.MapFrom(s => s.ApplicationForRecruitment == null ? 0 : s.EmployeeTrial * s.ApplicationForRecruitment.SalaryFromCalvirel))
            .ForMember(d => d.SalaryToCalvirelForAll, o => o.MapFrom(s => s.ApplicationForRecruitment == null ? 0 : s.EmployeeTrial * s.ApplicationForRecruitment.SalaryToCalvirel));
        // The plan is saved by its application's id; its trace is the status helper's.
        CreateMap<HirePlanHoldingPostDto, HirePlanHoldingPost>()
            .ForMember(d => d.DateFrom, o => o.MapFrom(s => s.DateFrom.HasValue ? DateOnly.FromDateTime(s.DateFrom.Value) : (DateOnly?)null))
            .ForMember(d => d.DateTo, o => o.MapFrom(s => s.DateTo.HasValue ? DateOnly.FromDateTime(s.DateTo.Value) : (DateOnly?)null))
            .ForMember(d => d.ApplicationForRecruitment, o => o.MapFrom(s => s.ApplicationForRecruitment != null && s.ApplicationForRecruitment.Id != 0
                ? new ApplicationForRecruitment { Id = s.ApplicationForRecruitment.Id }
                : s.ApplicationForRecruitmentId.HasValue ? new ApplicationForRecruitment { Id = s.ApplicationForRecruitmentId.Value } : null))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null || s.PipelineStatus.Id == 0 ? null : new PipelineStatus { Id = s.PipelineStatus.Id }))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.NumberOfRecruitment, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore());
    }
}
