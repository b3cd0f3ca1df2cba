/*
 * Client for tags: list the tags for a set of entity types, save one tag, or delete one by id,
 * each through the shared IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
	public class TagBuilder : BaseBuilder
	{
		public TagBuilder(IApiQuery apiQuery)
			: base(apiQuery) { }

		/// <summary>
		/// The list of EntityType values is posted as the body. This call passes four type
		/// arguments, ending with PrimitiveContextContainer after the body type.
		/// </summary>
		public Task<ApiResponse<List<TagDto>>> GetForListFiltered(List<EntityType> entityType, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<TagDto>, TagDto, List<EntityType>, PrimitiveContextContainer>(ApiPath.Tag.GetForListFiltered(), HttpMethod.Post, entityType, cancellationToken: cancellationToken);

		/// <summary>
		/// Save uses PUT on the generic Put path and returns a TagDto.
		/// </summary>
		public Task<ApiResponse<TagDto>> Save(TagDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TagDto, TagDto>(ApiPath.Put<ApiPath.Tag>(),
                method: HttpMethod.Put,
                data: model,
                cancellationToken: cancellationToken);

		/// <summary>
		/// DELETE on the id path with no body, returning the server's bool.
		/// </summary>
		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Tag>(id),
				method: HttpMethod.Delete,
                cancellationToken: cancellationToken);
	}
}
