using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Marker among the lead ids of the candidates page's filter (msLeadCandidate): candidates with no lead.
/// </summary>
public enum CandidatePageFilterLeadCandidate
{
    [Description("Не назначен")]
    Null = 0,
}
