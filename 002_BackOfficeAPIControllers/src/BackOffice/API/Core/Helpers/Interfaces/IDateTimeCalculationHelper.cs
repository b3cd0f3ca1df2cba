namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Working-day arithmetic over the labour calendar. The candidate controller takes it; its one caller
/// (GetWorkDateByIndicator, the recruiter report piece CandidateController.2.cs) is not built yet, so it holds no member.
/// </summary>
public interface IDateTimeCalculationHelper
{
}
