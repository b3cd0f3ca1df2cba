using System.ComponentModel;
using System.Reflection;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using Utils.Tables.Interfaces;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The driver pay report in a new spreadsheet: a header of the report's column names (their DisplayName), then a line
/// per driver, as the grid shows them.
/// </summary>
public class DriverSalaryReportExporter(IGoogleExcelService googleExcelService, IGoogleDriveService googleDriveService) : IDriverSalaryReportExporter
{
    private static readonly PropertyInfo[] Columns = typeof(DriverSalaryReportDto).GetProperties()
        .Where(p => p.GetCustomAttribute<DisplayNameAttribute>() != null && !p.Name.EndsWith("Url") && !p.Name.EndsWith("ColorHex"))
        .ToArray();

    public async Task<string> Export(List<DriverSalaryReportDto> rows, CancellationToken cancellationToken)
    {
        var created = await googleDriveService.CreateFile($"Расчёт зарплаты водителей {DateTime.Now:dd.MM.yyyy HH:mm}", "root", cancellationToken);
        await googleDriveService.AddPermissionsToFile(created.Id, cancellationToken);
        var values = new List<IList<object>> { Columns.Select(p => (object)p.GetCustomAttribute<DisplayNameAttribute>()!.DisplayName).ToList() };
        values.AddRange(rows.Select(r => (IList<object>)Columns.Select(p => p.GetValue(r) ?? string.Empty).ToList()));
        await googleExcelService.UpdateRange(created.Id, 0, values, "A1");
        return $"https://docs.google.com/spreadsheets/d/{created.Id}";
    }
}
