/*
 * Lists comments by filter and saves one comment; both calls go through the shared IApiQuery held
 * by BaseBuilder and accept a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class EntityCommentBuilder : BaseBuilder
{
    public EntityCommentBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The filter goes as a POST body, and the results arrive as a list of EntityCommentDto.
    /// </summary>
    public Task<ApiResponse<List<EntityCommentDto>>> GetFiltered(EntityCommentFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<EntityCommentDto>, EntityCommentDto, EntityCommentFilterDto>(
            ApiPath.GetFiltered<ApiPath.EntityComment>(),
            HttpMethod.Post,
            filter,
            cancellationToken: cancellationToken);
    }


    /// <summary>
    /// Save PUTs the model to the shared Put route and returns the comment DTO taken from the
    /// reply.
    /// </summary>
    public Task<ApiResponse<EntityCommentDto>> Save(EntityCommentDto model,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<EntityCommentDto, EntityCommentDto>(
            ApiPath.Put<ApiPath.EntityComment>(),
            HttpMethod.Put,
            model,
            cancellationToken: cancellationToken);
    }
}
