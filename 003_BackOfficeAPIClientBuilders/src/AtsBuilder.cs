/*
 * Exposes the Ats dictionary through the inherited DictionaryBuilder calls, filtered by a plain
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class AtsBuilder : DictionaryBuilder<AtsDto, BaseFilterDto>
    {
        public AtsBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
