/*
 * Fetches vehicle refuel comparison rows by posting a PetrolPlusTransactionFilterDto to the
 * generic filtered path for ApiPath.CompareVehicleRefuel. The call accepts a cancellation token,
 * and the builder has no other calls.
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

public class CompareVehicleRefuelBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<CompareVehicleRefuelDto>>> GetFiltered(PetrolPlusTransactionFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<CompareVehicleRefuelDto>, CompareVehicleRefuelDto, PetrolPlusTransactionFilterDto>
            (ApiPath.GetFiltered<ApiPath.CompareVehicleRefuel>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}
