namespace BackOffice.API.Core.Constants;

/// <summary>
/// Fixed pipeline statuses of the calculation requests that the logistics report counts by. No file gives their ids: they
/// take the ids after PipelineStatusId's (the same pipeline_status table).
/// </summary>
public static class CalculationRequestStatus
{
    public const int Lead = 989;

    public const int Recalculation = 990;

    public const int InProgress = 991;

    public const int Processed = 992;

    public const int Aborted = 993;

    public const int Refused = 994;

    public const int NoAnswer = 995;

    public const int InTest = 996;
}
