using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IRecruitersDailyPlanHelper : IFilterHelper<RecruitersDailyPlan, RecruitersDailyPlanFilterDto>
{
    /// <summary>
    /// What the plans' facts are counted from: the weeks of their days, the candidates of their applications led by
    /// their recruiters, the calls linked to those candidates' contact infos and the candidates' interviews.
    /// </summary>
    Task<(List<WeekNumber> weekNumbers, List<Candidate> candidates, List<CrmBaseEventContactData> events, List<Conference> conferences)>
        GetListsForCalculate(List<RecruitersDailyPlanDto> dtos, CancellationToken cancellationToken);

    /// <summary>
    /// Fills a plan's week and its facts with their share of the plan.
    /// </summary>
    void AddCalculatedData(List<WeekNumber> weekNumbers, List<Candidate> candidates, List<CrmBaseEventContactData> events,
        List<Conference> conferences, RecruitersDailyPlanDto dto);

    /// <summary>
    /// The plans by day, each week followed by a row of its totals.
    /// </summary>
    List<RecruitersDailyPlanDto> GetDataForGridWithWeeklyDisplay(List<RecruitersDailyPlanDto> items);

    /// <summary>
    /// The plans' and facts' totals over the day rows.
    /// </summary>
    RecruitersDailyPlanTransportDto CalculateAggregateSums(List<RecruitersDailyPlanDto> dtos);

    /// <summary>
    /// The fact as a whole percentage of the plan (0 without a plan).
    /// </summary>
    int GetPersentIntFormat(double fact, double plan);
}
