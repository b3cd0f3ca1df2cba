namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Working-day arithmetic over the labour calendar, for the recruiter reports of CandidateController.
/// </summary>
public interface IDateTimeCalculationHelper
{
    /// <summary>
    /// The working day that lies as many working days before today as the business indicator <paramref name="indicatorId"/>
    /// (TypesOfDifferentBusinessIndicators.Indicator) says: today itself where the indicator is 0 or missing.
    /// </summary>
    Task<DateTime> GetWorkDateByIndicator(int indicatorId, CancellationToken cancellationToken = default);
}
