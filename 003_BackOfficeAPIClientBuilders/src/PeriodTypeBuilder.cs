/*
 * Period type client with only the inherited dictionary calls for PeriodTypeDto and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PeriodTypeBuilder : DictionaryBuilder<PeriodTypeDto, BaseFilterDto>
    {
        public PeriodTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
