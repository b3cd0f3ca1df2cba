namespace CMS.Common.Enums;

/// <summary>
/// Date the pipeline status filter period applies to.
/// </summary>
public enum PipelineStatusesPeriodType
{
    CreatedOn = 1,
}
