/*
 * Attaches tags to entities and detaches them. AddItem and RemoveItem post the same
 * TagEntityDataDto shape to separate TagEntity paths and each return a bool.
 */
using System.Threading.Tasks;
using System.Threading;
using Common.Code;
using Common;
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TagEntityBuilder : BaseBuilder
    {
        public TagEntityBuilder(IApiQuery apiQuery)
            : base(apiQuery)
        { }


        public Task<ApiResponse<bool>> AddItem(TagEntityDataDto data, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TagEntityDataDto>(ApiPath.TagEntity.PostAddItem(),
                method: HttpMethod.Post,
                data: data,
                cancellationToken: cancellationToken
            );

        /// <summary>
        /// Removal is a POST to its own path rather than an HTTP DELETE.
        /// </summary>
        public Task<ApiResponse<bool>> RemoveItem(TagEntityDataDto data, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TagEntityDataDto>(ApiPath.TagEntity.PostRemoveItem(),
                method: HttpMethod.Post,
                data: data,
                cancellationToken: cancellationToken
            );
    }
}
