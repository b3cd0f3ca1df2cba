/*
 * Maps a pipeline's status transition to a grid DTO with a hand-written converter, and maps the
 * DTO back by member names while leaving the statuses and authorship out.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A pipeline's move from status to status with its labour cost: the dictionary's row (the pipeline is its statuses')
/// and its form (the statuses, the author and the creation time are the save's).
/// </summary>
public class PipelineWorkflowProfile : Profile
{
    public PipelineWorkflowProfile()
    {
        // ConvertUsing replaces convention mapping entirely, so any DTO member not set here stays
        // at its default. The pipeline is read from the target status and falls back to the source
        // status. For example, a transition with no target whose source belongs to pipeline P
        // reports P. When neither status is set, Pipeline is null. Only the source status supplies
        // a SortIndex. CreatedBy is an HTML anchor built from the employee's EntityUrl and
        // Initials that opens in a new tab.
        CreateMap<PipelineWorkflow, PipelineWorkflowDto>().ConvertUsing((s, _) => new PipelineWorkflowDto
        {
            Id = s.Id,
            Pipeline = (s.PipelineStatusTo ?? s.PipelineStatusFrom)?.Pipeline is { } pipeline ? new SimpleDto { Id = pipeline.Id, Name = pipeline.Name } : null,
            PipelineStatusFrom = s.PipelineStatusFrom == null ? null : new SimpleDto { Id = s.PipelineStatusFrom.Id, Name = s.PipelineStatusFrom.Name },
            PipelineStatusFromName = s.PipelineStatusFrom == null ? null : s.PipelineStatusFrom.Name,
            PipelineStatusFromColor = s.PipelineStatusFrom == null ? null : s.PipelineStatusFrom.ColorHex,
            PipelineStatusFromSortIndex = s.PipelineStatusFrom == null ? null : s.PipelineStatusFrom.SortIndex,
            PipelineStatusTo = s.PipelineStatusTo == null ? null : new SimpleDto { Id = s.PipelineStatusTo.Id, Name = s.PipelineStatusTo.Name },
            PipelineStatusToName = s.PipelineStatusTo == null ? null : s.PipelineStatusTo.Name,
            PipelineStatusToColor = s.PipelineStatusTo == null ? null : s.PipelineStatusTo.ColorHex,
            CreatedBy = s.CreatedBy == null ? null : $"<a href='{s.CreatedBy.EntityUrl}' target='_blank'>{s.CreatedBy.Initials}</a>",
            CreatedOn = s.CreatedOn,
            LaborCostOnChange = s.LaborCostOnChange
        });
        // Only the scalar members are copied back. Both statuses, CreatedBy and CreatedOn keep the
        // destination's values.
        CreateMap<PipelineWorkflowDto, PipelineWorkflow>()
            .ForMember(d => d.PipelineStatusFrom, o => o.Ignore())
            .ForMember(d => d.PipelineStatusTo, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedOn, o => o.Ignore());
    }
}
