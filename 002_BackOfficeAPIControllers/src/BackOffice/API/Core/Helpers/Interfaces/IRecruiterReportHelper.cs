using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The recruiters' reports of EmployeeController: time use (per recruiter and day) and load (per application for recruitment).
/// </summary>
public interface IRecruiterReportHelper
{
    (Expression<Func<Employee, Employee>>, KendoSelectorData[]) CreateSelectorForOnTheTimeUseByRecruiter(string[] columns);

    /// <summary>
    /// A row per recruiter of the source and day with figures: calls, tickets, offers, adaptations and the day's work time.
    /// </summary>
    Task<List<TimeUseByRecruiterDto>> GetDataForReportOnTheTimeUseByRecruiterGrid(TimeUseByRecruiterFilterDto filter, List<TimeUseByRecruiterDto> source);

    (Expression<Func<Employee, Employee>>, KendoSelectorData[]) CreateSelectorForRecruiterLoadReport(string[] columns);

    /// <summary>
    /// A row per recruiter of the source and application for recruitment whose candidates the recruiter leads.
    /// </summary>
    Task<List<RecruitersLoadDto>> GetDataForRecruiterLoadReport(RecruiterLoadReportFilterDto filter, List<RecruitersLoadDto> source, CancellationToken cancellationToken);
}
