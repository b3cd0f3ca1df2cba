namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// A trainee's first move in its pipeline, with the application of its candidate.
/// </summary>
public record TraineeTrace(int TraineeId, int? ApplicationForRecruitmentId, DateTime ChangedOn);
