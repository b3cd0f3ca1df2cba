/*
 * Adds a per-client lookup to the generic post dictionary calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PostBuilder : DictionaryBuilder<PostDto, BaseFilterDto>
{
    public PostBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// clientId goes into the path. No dictionary is sent, and simple id/name items come back.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForClient(int clientId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Post.GetForClient(clientId), HttpMethod.Get, null, cancellationToken);
}
