/*
 * Adds two combobox lookups to the shared dictionary operations for client segments. Both are GET
 * requests whose paths come from ApiPath.ClientSegment helpers.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

using System.Threading;
using System.Threading.Tasks;


using System.Collections.Generic;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class ClientSegmentBuilder(IApiQuery apiQuery) : DictionaryBuilder<ClientSegmentDto, BaseFilterDto>(apiQuery)
{
    /// <summary>
    /// The segment id goes into the path, and the response is read as one UpdateCycleDto object,
    /// not a list.
    /// </summary>
    public Task<ApiResponse<UpdateCycleDto>> GetUpdateCycleForCombobox(int clientSegmentId, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<UpdateCycleDto>
            (ApiPath.ClientSegment.GetUpdateCyclesForCombobox(clientSegmentId), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// The enum is cast to its underlying int before it goes into the path. A member with value 2,
    /// for example, sends 2, so renumbering OrderType members changes what the server receives.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxFiltered(OrderType orderType, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
            (ApiPath.ClientSegment.GetForComboboxFiltered((int)orderType), HttpMethod.Get, cancellationToken: cancellationToken);
}
