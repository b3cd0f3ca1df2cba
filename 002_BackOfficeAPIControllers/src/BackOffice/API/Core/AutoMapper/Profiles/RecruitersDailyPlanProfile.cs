/*
 * Maps recruiters' daily plans to their dto and back. The plan date is converted between DateOnly
 * and DateTime.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RecruitersDailyPlanProfile : Profile
{
    /// <summary>
    /// On writing back, the time part of the dto date is dropped. Each key takes the explicit id
    /// first, then the nested reference's id, and is null when neither is given, so RecruiterId
    /// wins over Recruiter.Id when both are sent.
    /// </summary>
    public RecruitersDailyPlanProfile()
    {
        // On reading, a plan date becomes that day at 00:00 and a missing date stays null. A
        // missing application gives an empty name.
        CreateMap<RecruitersDailyPlan, RecruitersDailyPlanDto>()
            .ForMember(d => d.PlanDate, o => o.MapFrom(s => s.PlanDate.HasValue ? s.PlanDate.Value.ToDateTime(TimeOnly.MinValue) : (DateTime?)null))
            .ForMember(d => d.ApplicationForRecruitmentName, o => o.MapFrom(s => s.ApplicationForRecruitment == null ? string.Empty : s.ApplicationForRecruitment.Name));
        // The plan is saved by its ids (the card sends the references or their ids).
        CreateMap<RecruitersDailyPlanDto, RecruitersDailyPlan>()
            .ForMember(d => d.PlanDate, o => o.MapFrom(s => s.PlanDate.HasValue ? DateOnly.FromDateTime(s.PlanDate.Value) : (DateOnly?)null))
            .ForMember(d => d.RecruiterId, o => o.MapFrom(s => s.RecruiterId ?? (s.Recruiter == null ? null : s.Recruiter.Id)))
            .ForMember(d => d.ApplicationForRecruitmentId, o => o.MapFrom(s => s.ApplicationForRecruitmentId
                ?? (s.ApplicationForRecruitment == null ? null : s.ApplicationForRecruitment.Id)))
            .ForMember(d => d.Recruiter, o => o.Ignore())
            .ForMember(d => d.ApplicationForRecruitment, o => o.Ignore());
    }
}
