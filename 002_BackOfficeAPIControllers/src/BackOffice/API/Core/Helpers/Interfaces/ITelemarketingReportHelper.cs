using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The telemarketing report: a row a telemarketer with their calls, leads and deals.
/// </summary>
public interface ITelemarketingReportHelper
{
    Task<List<TelemarketingReportForGridDto>> GetDataForReport(TelemarketingReportFilterDto filter);

    /// <summary>
    /// The conversion of all rows together: their created leads over their processed records.
    /// </summary>
    double GetTotalConversion(List<TelemarketingReportForGridDto> rows);
}
