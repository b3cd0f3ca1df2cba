namespace BackOffice.API.Core.Constants;

/// <summary>
/// Fixed pipeline statuses of the calculation requests: the logistics report counts by them and the kanban shows a column
/// for each, in this order. No file gives their ids: they take the ids after PipelineStatusId's (the same pipeline_status
/// table).
/// </summary>
public enum CalculationRequestStatus
{
    Lead = 989,

    Recalculation = 990,

    InProgress = 991,

    Processed = 992,

    Aborted = 993,

    Refused = 994,

    NoAnswer = 995,

    InTest = 996
}
