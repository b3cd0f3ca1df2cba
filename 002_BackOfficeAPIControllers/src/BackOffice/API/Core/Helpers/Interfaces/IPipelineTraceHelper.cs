using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the status changes of the pipeline report.
/// </summary>
public interface IPipelineTraceHelper : IFilterHelper<PipelineTrace, PipelineTraceForReportFilterDto>
{
}
