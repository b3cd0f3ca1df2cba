/*
 * Exposes the answer-price-increase dictionary through the inherited DictionaryBuilder calls,
 * filtered by a plain BaseFilterDto, adding nothing.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class AnswerPriceIncreaseBuilder : DictionaryBuilder<AnswerPriceIncreaseDto, BaseFilterDto>
    {
        public AnswerPriceIncreaseBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
