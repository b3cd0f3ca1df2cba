/*
 * Lists status groups of one pipeline, restricted by entity types, via a GET call. It also exposes
 * the generic dictionary calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineStatusGroupBuilder : DictionaryBuilder<PipelineStatusGroupDto, BaseFilterDto>
{
    public PipelineStatusGroupBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<SimpleDto>>> GetForList(string entityTypes, int pipelineId, CancellationToken cancellationToken = default)
    {
        // entityTypes is passed as one unparsed string, so its format is set by the caller.
        // pipelineId travels in the path, not in this dictionary.
        var filter = new Dictionary<string, string> { { "entityTypes", entityTypes } };
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.PipelineStatusGroup.PipelineStatusGroupForListFiltered(pipelineId), HttpMethod.Get, filter, cancellationToken);
    }
}
