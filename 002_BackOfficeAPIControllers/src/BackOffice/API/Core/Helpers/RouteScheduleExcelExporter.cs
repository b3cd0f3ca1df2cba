using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.DTO;
using Utils.Tables.Interfaces;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The route schedule written to the Google spreadsheet named by the schedule's parameters (its first sheet, from A1): the CSV
/// export's header and rows; a new spreadsheet is made in the Drive's root and shared when asked. Answers the spreadsheet's link.
/// </summary>
public class RouteScheduleExcelExporter(IGoogleExcelService googleExcelService, IGoogleDriveService googleDriveService)
{
    public async Task<string> Export(List<RouteBag> routeBags, List<ConstOrderRideTemplate> templates, List<ConstOrderRideTemplateReportDto> reportRows,
        ConstOrderRideTemplateReportFilterDto filter, List<TransportCategory> transportCategories, CancellationToken cancellationToken)
    {
        var spreadSheetId = filter.RouteScheduleParams?.SpreadSheetId;
        if (filter.RouteScheduleParams?.CreateNewFile == true)
        {
            var created = await googleDriveService.CreateFile($"Расписание маршрутов {DateTime.Now:dd.MM.yyyy HH:mm}", "root", cancellationToken);
            spreadSheetId = created.Id;
            await googleDriveService.AddPermissionsToFile(spreadSheetId, cancellationToken);
        }

        var values = new List<IList<object>> { RouteScheduleCsvExporter.Header.Cast<object>().ToList() };
        values.AddRange(RouteScheduleCsvExporter.Rows(routeBags, templates).Select(r => (IList<object>)r.ToList()));
        await googleExcelService.UpdateRange(spreadSheetId, 0, values, "A1");
        return $"https://docs.google.com/spreadsheets/d/{spreadSheetId}";
    }
}
