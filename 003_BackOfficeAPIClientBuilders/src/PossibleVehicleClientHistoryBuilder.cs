/*
 * Reads the history of client-vehicle links through one filtered POST call.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PossibleVehicleClientHistoryBuilder : BaseBuilder
{
    public PossibleVehicleClientHistoryBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The filtered path is keyed by the history DTO type, and the reply is a plain list.
    /// </summary>
    public Task<ApiResponse<List<PossibleVehicleClientHistoryDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PossibleVehicleClientHistoryDto>, PossibleVehicleClientHistoryDto, BaseFilterDto>(ApiPath.GetFiltered<PossibleVehicleClientHistoryDto>(), HttpMethod.Post, filter, null, cancellationToken);
}
