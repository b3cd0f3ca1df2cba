/*
 * Adds a short-list query to the generic pipeline calls, which are filtered by BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineBuilder : DictionaryBuilder<PipelineDto, BaseFilterDto>
{
    public PipelineBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The list filter is a PipelineFilterDto, not the base filter type, and it is POSTed. Each
    /// element comes back as a PipelineShortDto.
    /// </summary>
    public Task<ApiResponse<List<PipelineShortDto>>> GetForList(PipelineFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<PipelineShortDto>, PipelineShortDto, PipelineFilterDto>(ApiPath.Pipeline.ForList(), HttpMethod.Post, filter, null, cancellationToken);
}
