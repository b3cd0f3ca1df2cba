/*
 * Reads and changes pipeline statuses on top of the generic dictionary calls. GetForList builds
 * its query pairs by hand and sends them on a GET. The other two calls POST a DTO. None of this
 * file's own methods accept a cancellation token, so callers cannot cancel them.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PipelineStatusBuilder : DictionaryBuilder<PipelineStatusDto, PipelineStatusFilterDto>
{
    public PipelineStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<PipelineStatusSimpleDto>>> GetForList(EntityType entityType, int? entityId = null, int? pipelineId = null, bool? notEnd = null)
    {
        // entityType is always sent, using the enum member name. Each optional argument is added
        // only when it has a value. For example, entityId 5 with notEnd true gives entityType,
        // entityId "5" and notEnd "True", while pipelineId is omitted.
        var filter = new Dictionary<string, string> { { "entityType", entityType.ToString() } };

        if (entityId != null)
            filter.Add("entityId", entityId.ToString() ?? string.Empty);

        if (pipelineId != null)
            filter.Add("pipelineId", pipelineId.ToString() ?? string.Empty);

        if (notEnd != null)
            filter.Add("notEnd", notEnd.ToString() ?? string.Empty);

        return ApiQuery.ExecuteAsync<List<PipelineStatusSimpleDto>, PipelineStatusSimpleDto>(ApiPath.PipelineStatus.ForList(), HttpMethod.Get, filter);
    }

    /// <summary>
    /// Used when several statuses must be matched at once. The filter DTO goes as a POST body
    /// rather than as query pairs.
    /// </summary>
    public Task<ApiResponse<List<PipelineStatusSimpleDto>>> GetForListManyStatus(PipelineStatusFilterDto filter)
        => ApiQuery.ExecuteAsync<List<PipelineStatusSimpleDto>, PipelineStatusSimpleDto, PipelineStatusFilterDto>(ApiPath.PipelineStatus.ForListWithManyStatuses(), HttpMethod.Post, filter);

    /// <summary>
    /// The change DTO is POSTed to the status update path, and the bool reply carries the outcome.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeStatus(PipelineStatusChangeDto dto)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, PipelineStatusChangeDto>(ApiPath.PipelineStatus.Update(), HttpMethod.Post, dto);
}
