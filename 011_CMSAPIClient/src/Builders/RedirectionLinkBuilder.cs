/*
 * Extends the redirection link dictionary builder with one call. It posts the filter to the
 * all-links route, passing no query parameters and the trailing flag true, and returns the full
 * link DTOs.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.DTO.RedirectionLink;
using System.Net.Http;

namespace CMS.API.Client.Builders;

public class RedirectionLinkBuilder : DictionaryBuilder<RedirectionLinkDto, RedirectionLinkFilter>
{
	public RedirectionLinkBuilder(ICmsApiQuery restQuery) : base(restQuery)
	{
	}

	public Task<CmsApiResponse<List<RedirectionLinkDto>>> GetAllLinksAsync(RedirectionLinkFilter filter)
	{
		return ApiQuery
			.ExecuteAsync<List<RedirectionLinkDto>, RedirectionLinkFilter>(ApiPath.RedirectionLink.GetAllRedirectionLinksRoute(),
				HttpMethod.Post, filter, null, true);
	}
}
