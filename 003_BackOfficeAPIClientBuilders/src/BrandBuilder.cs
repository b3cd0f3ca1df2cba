/*
 * Brand dictionary client: all its behaviour comes from DictionaryBuilder typed on BrandDto and
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class BrandBuilder : DictionaryBuilder<BrandDto, BaseFilterDto>
    {
        public BrandBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
