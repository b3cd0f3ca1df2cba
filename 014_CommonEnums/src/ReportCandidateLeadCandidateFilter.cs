using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Marker among the employee ids of the recruiter reports' filter: candidates or interviews with no responsible.
/// </summary>
public enum ReportCandidateLeadCandidateFilter
{
    [Description("Не назначен")]
    NotSet = 0,
}
