/*
 * Inherits the dictionary operations for inspection results from DictionaryBuilder and adds two
 * GET lookups by inspection period. One puts a single period id into the path and returns full
 * result DTOs. The other passes several periods at once and returns SimpleDto items.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Билдер выполняет запросы к сущности "Результат тех осмотра"
/// </summary>
public class TransportInspectionResultBuilder : DictionaryBuilder<TransportInspectionResultDto, TransportInspectionResultFilterDto>
{
    /// <inheritdoc />
    public TransportInspectionResultBuilder(IApiQuery restQuery) : base(restQuery)
    {
    }

    /// <summary>
    /// <inheritdoc cref="ApiPath.TransportInspectionResult"/>
    /// </summary>
    public Task<ApiResponse<List<TransportInspectionResultDto>>> GetResultsForPeriod(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<TransportInspectionResultDto>, TransportInspectionResultDto>(ApiPath.TransportInspectionResult.GetResultsForPeriod(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// <inheritdoc cref="ApiPath.TransportInspectionResult"/>
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetResultsForPeriods(string ids, CancellationToken cancellationToken = default)
    {
        // The ids string is sent unchanged under the key "ids"; the builder neither splits nor
        // checks it, so its format is left to the caller.
        var dictionary = new Dictionary<string, string>() { { "ids", ids } };
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TransportInspectionResult.GetResultsForPeriods(), HttpMethod.Get, dictionary, cancellationToken);
    }
}
