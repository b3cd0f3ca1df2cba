using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Writes the driver pay report to a new spreadsheet and answers its address.
/// </summary>
public interface IDriverSalaryReportExporter
{
    Task<string> Export(List<DriverSalaryReportDto> rows, CancellationToken cancellationToken);
}
