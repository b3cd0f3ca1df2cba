using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IHirePlanHoldingPostHelper : IFilterHelper<HirePlanHoldingPost, HirePlanHoldingPostFilterDto>
{
    /// <summary>
    /// The journal's order: the latest periods first.
    /// </summary>
    IQueryable<HirePlanHoldingPost> ApplySorting(IQueryable<HirePlanHoldingPost> query, HirePlanHoldingPostFilterDto filter);

    /// <summary>
    /// The journal's projection: the asked columns, with the application's post, salaries and currency rate the hired
    /// counts and payrolls are counted by.
    /// </summary>
    (Expression<Func<HirePlanHoldingPost, HirePlanHoldingPost>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns);

    /// <summary>
    /// What the hired counts are counted from: the hired employees (their post and day), the ids of those placed in a
    /// department, and the trainees' first moves in their pipeline with the application of their candidate.
    /// </summary>
    Task<(List<Employee> employees, HashSet<int> employeeIdsWithDepartment, List<TraineeTrace> traceHistoryTrainee)> GetListsForHiredData(CancellationToken cancellationToken);

    /// <summary>
    /// A plan's hired count (employees placed on its post, hired in its period) and its HR hired count (trainees of its
    /// application's candidates who entered their pipeline in the period), each with the links to its records.
    /// </summary>
    (int hiredCount, string hiredCountLink, int hiredByHrCount, string hiredByHrCountLink) GetHiredByData(List<Employee> employees,
        HashSet<int> employeeIdsWithDepartment, List<TraineeTrace> traceHistoryTrainee, HirePlanHoldingPostDto dto);

    /// <summary>
    /// The HR hires as a whole percentage of the plan's count and the HR payroll of the planned payroll.
    /// </summary>
    (int percentCompletionDigitHr, int percentCompletionHr) GetPercentData(HirePlanHoldingPostDto dto, int hiredByHrCount);

    /// <summary>
    /// The period's working days: each of its days that the labor calendar does not mark as a day off.
    /// </summary>
    Task<List<DateOnly>> GetWorksDay(DateOnly? dateFrom, DateOnly? dateTo);

    /// <summary>
    /// The time standards of a call, a message and an interview.
    /// </summary>
    Task<List<TimeStandart>> GetStandartsForCalculation(CancellationToken cancellationToken);

    /// <summary>
    /// Plans the funnel back from the plan's count by its conversions, spreads it over the working days left, and counts
    /// the recruiters the daily work needs by the time standards.
    /// </summary>
    void CalculationOfPlannedValues(List<TimeStandart> standarts, HirePlanHoldingPost model, int correctDay);

    /// <summary>
    /// Takes each plan's conversions from its application's funnel over the period of the same length just before it,
    /// and plans its funnel by them.
    /// </summary>
    Task CalculationcConversion(List<HirePlanHoldingPost> plans, CancellationToken cancellationToken);
}
