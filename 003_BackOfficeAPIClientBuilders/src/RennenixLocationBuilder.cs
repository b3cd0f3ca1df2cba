/*
 * Wraps the RennenixLocation endpoints with three calls: a filtered list, an update and a delete
 * by id. Each forwards an optional cancellation token to ApiQuery.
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

public class RennenixLocationBuilder : BaseBuilder
{
    public RennenixLocationBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<RennenixLocationDto>>> GetFiltered(RennenixLocationFilterDto filters, CancellationToken cancellationToken = default)
    {
        // The filter is posted as the body, and results come back as a list of full
        // RennenixLocationDto rows.
        return ApiQuery.ExecuteAsync<List<RennenixLocationDto>, RennenixLocationDto, RennenixLocationFilterDto>(ApiPath.GetFiltered<ApiPath.RennenixLocation>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<RennenixLocationDto>> Update(RennenixLocationDto model, CancellationToken cancellationToken = default)
    {
        // The model is the PUT body; the generic Put path takes no id, so only the model
        // identifies the record sent.
        return ApiQuery.ExecuteAsync<RennenixLocationDto, RennenixLocationDto>(ApiPath.Put<ApiPath.RennenixLocation>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // Sends DELETE to the generic Delete path for the id, and the reply is a bool flag.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.RennenixLocation>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
