namespace Common;

/// <summary>
/// Names of the entity models that DTO properties refer to (see ReferenceEntityFullNameAttribute).
/// </summary>
public static class ModelConstants
{
    public const string ApplicationForRecruitment = "ApplicationForRecruitment";
    public const string Audit = "Audit";
    public const string Candidate = "Candidate";
    public const string Employee = "Employee";
    public const string Estimation = "Estimation";
    public const string EstimationUnit = "EstimationUnit";
    public const string PipelineStatus = "PipelineStatus";
    public const string Priority = "Priority";
    public const string RecruitingResponse = "RecruitingResponse";
}
