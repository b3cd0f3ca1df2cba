using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The remains report: what each cash desk and bank account held at the start of the period, took in, paid out and holds at its end.
/// </summary>
public interface IRemainsReportRepositoryHelper
{
    Task<RemainsReportTransportDto> GetRemainsReportData(RemainsReportFilterDto filter);
}
