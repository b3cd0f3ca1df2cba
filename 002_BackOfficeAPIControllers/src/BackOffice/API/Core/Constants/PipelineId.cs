namespace BackOffice.API.Core.Constants;

/// <summary>
/// Fixed pipelines the code names by id. The logists' deal pipeline: no file gives its id, so it takes the one after
/// PipelineEnum's last (141).
/// </summary>
public static class PipelineId
{
    public const int ForLogist = 142;
}
