/*
 * Dictionary client for portfolio processing methods: all its behaviour comes from
 * DictionaryBuilder with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PortfolioProcessingMethodBuilder : DictionaryBuilder<PortfolioProcessingMethodDto, BaseFilterDto>
    {
        public PortfolioProcessingMethodBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
