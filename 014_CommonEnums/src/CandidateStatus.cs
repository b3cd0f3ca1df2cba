namespace Common.Enums;

/// <summary>
/// State of a candidate: open candidates are still worked with, closed ones are done. The API's
/// combo-box list offers both.
/// </summary>
public enum CandidateStatus
{
    Opened,
    Closed
}
