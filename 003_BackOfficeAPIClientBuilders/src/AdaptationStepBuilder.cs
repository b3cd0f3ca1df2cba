/*
 * Client for the adaptation step dictionary; all of its calls come from DictionaryBuilder.
 */
namespace BackOffice.API.Client.Builders;

public class AdaptationStepBuilder
    : DictionaryBuilder<AdaptationStepDto, BaseFilterDto>
{
    public AdaptationStepBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
}
