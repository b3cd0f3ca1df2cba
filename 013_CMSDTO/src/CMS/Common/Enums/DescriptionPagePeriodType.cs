namespace CMS.Common.Enums;

/// <summary>
/// Date the description page filter period applies to: entering the pipeline status or the recording.
/// </summary>
public enum DescriptionPagePeriodType
{
    PipelineIn = 1,
    RecordingTime = 2,
}
