/*
 * Maps business rules both ways. Outbound, the map derives display values: status colours,
 * employee initials, human-readable property texts and the end-date offset text. Inbound, it turns
 * the form's references into models through ToModel and leaves authorship to the caller.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The pipeline business rules' grid row and card: statuses with their pipelines, the named properties' texts, the
/// employees; the form sends the statuses and employees by id.
/// </summary>
public class PipelineBussinessRuleProfile : Profile
{
    public PipelineBussinessRuleProfile()
    {
        // The property texts use the two-argument MapFrom form, which takes a delegate rather than
        // an expression tree, so the null-conditional chain is allowed. A rule with no status, or
        // a status with no pipeline, passes a null pipeline type to PropertyText. DtEndOffset is
        // shown as whole total hours and two-digit minutes: 26 h 5 min gives "26:05", and 90
        // minutes gives "1:30". CurrentEmployees become their initials joined by ", ".
        CreateMap<PipelineBussinessRule, PipelineBussinessRuleDto>()
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex))
            .ForMember(d => d.CurrentEmployeesToString, o => o.MapFrom(s => string.Join(", ", s.CurrentEmployees.Select(e => e.Initials))))
            .ForMember(d => d.ContractorPropertyText, o => o.MapFrom((s, _) => PipelineBussinessRuleHelper.PropertyText(s.PipelineStatus?.Pipeline?.Type, s.ContractorProperty)))
            .ForMember(d => d.DtEndPropertyText, o => o.MapFrom((s, _) => PipelineBussinessRuleHelper.PropertyText(s.PipelineStatus?.Pipeline?.Type, s.DtEndProperty)))
            .ForMember(d => d.BoundEntityPropertyText, o => o.MapFrom((s, _) => PipelineBussinessRuleHelper.PropertyText(s.PipelineStatus?.Pipeline?.Type, s.BoundEntityProperty)))
            .ForMember(d => d.ConditionName, o => o.MapFrom((s, _) => PipelineBussinessRuleHelper.PropertyText(s.PipelineStatus?.Pipeline?.Type, s.Condition)))
            .ForMember(d => d.DtEndOffsetString, o => o.MapFrom(s => $"{(int)s.DtEndOffset.TotalHours}:{s.DtEndOffset.Minutes:00}"))
            .ForMember(d => d.ContractorClientName, o => o.MapFrom(s => s.Contractor == null ? string.Empty : s.Contractor.Initials))
            .ForMember(d => d.ContractorCardUrlLink, o => o.MapFrom(s => s.Contractor == null ? string.Empty : s.Contractor.CardUrlLink))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.NewPipelineStatusColorColorValue, o => o.MapFrom(s => s.NewPipelineStatus == null ? string.Empty : s.NewPipelineStatus.ColorHex));
        // CurrentEmployees come back as new Id-only Employee stubs, one per DTO item. CreatedBy
        // and CreatedOn are ignored, so they keep the destination's values.
        CreateMap<PipelineBussinessRuleDto, PipelineBussinessRule>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.BoundPipelineStatus, o => o.MapFrom(s => s.BoundPipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.NewPipelineStatus, o => o.MapFrom(s => s.NewPipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.Contractor, o => o.MapFrom(s => s.Contractor.ToModel<Employee>()))
            .ForMember(d => d.CurrentEmployees, o => o.MapFrom(s => s.CurrentEmployees.Select(e => new Employee { Id = e.Id }).ToList()))
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
    }
}
