/*
 * Adds a labor-cost lookup for a status change to the generic workflow calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineWorkflowBuilder : DictionaryBuilder<PipelineWorkflowDto, PipelineWorkflowFilterDto>
{
    public PipelineWorkflowBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Both status ids go into the path and the int comes back directly. oldStatusId may be null,
    /// and the path builder decides how that is expressed.
    /// </summary>
    public Task<ApiResponse<int>> GetLaborCostOnChange(string? oldStatusId, string newStatusId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.PipelineWorkflow.LaborCostOnChange(oldStatusId, newStatusId), HttpMethod.Get, null, cancellationToken);
}
