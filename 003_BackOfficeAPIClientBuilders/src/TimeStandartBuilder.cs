/*
 * Adds nothing of its own; all of its behavior comes from DictionaryBuilder typed with
 * TimeStandartDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TimeStandartBuilder : DictionaryBuilder<TimeStandartDto, BaseFilterDto>
    {
        public TimeStandartBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}
    }
}
