/*
 * Gives search channels the generic lookup calls of DictionaryBuilder and adds nothing of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class SearchChannelBuilder : DictionaryBuilder<SearchChannelDto, BaseFilterDto>
{
	public SearchChannelBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}
}
