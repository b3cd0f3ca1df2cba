using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// No members beyond the generic dictionary operations.
/// </summary>
public class SeasonalityBuilder : DictionaryBuilder<SeasonalityDto, BaseFilterDto>
{
	public SeasonalityBuilder(IApiQuery apiQuery) : base(apiQuery)
	{
	}
}
