/*
 * Gives SEO clusters the generic lookup calls of DictionaryBuilder and adds nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SeoClusterBuilder : DictionaryBuilder<SeoClusterDto, BaseFilterDto>
{
	public SeoClusterBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}
}
