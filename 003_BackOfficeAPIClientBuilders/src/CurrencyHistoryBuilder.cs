/*
 * Dictionary client for currency history: all its behaviour comes from DictionaryBuilder with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CurrencyHistoryBuilder : DictionaryBuilder<CurrencyHistoryDto, BaseFilterDto>
    {
        public CurrencyHistoryBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
