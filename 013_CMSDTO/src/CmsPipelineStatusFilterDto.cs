/*
 * Status filter: an optional period type plus two id lists, PipelineName and Pipeline, both typed
 * List<int>.
 */
using System.Collections.Generic;
using CMS.Common.Enums;

namespace CMS.DTO;

public class CmsPipelineStatusFilterDto : BaseFilterDto
{
    public PipelineStatusesPeriodType? PeriodType { get; set; }
    public List<int> PipelineName { get; set; } = new();
    public List<int> Pipeline { get; set; } = new();
}
