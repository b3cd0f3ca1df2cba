/*
 * Exposes world regions only through inherited DictionaryBuilder calls with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class RegionWorldBuilder : DictionaryBuilder<RegionWorldDto, BaseFilterDto>
    {
        public RegionWorldBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
