namespace Common.Enums;

/// <summary>
/// Pipelines named by their id: the incoming payments' pipeline (27), whose first status a new bank payment takes.
/// </summary>
public enum PipelineSubType
{
    IncomingPayment = 27
}
