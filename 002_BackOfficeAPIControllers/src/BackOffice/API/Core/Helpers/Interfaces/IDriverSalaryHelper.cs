using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The drivers' hour reports: their grid's filter, the pay report over them and the downtime days written as reports.
/// </summary>
public interface IDriverSalaryHelper : IFilterHelper<DriverSalary, DriverSalaryFilterDto>
{
    Task<List<DriverSalaryReportDto>> GetReport(DriverSalaryFilterDto filter, CancellationToken cancellationToken);

    Task AddDriverDowntime(List<DriverDowntimeDto> downtimes, CancellationToken cancellationToken);
}
