/*
 * Exposes refusal reasons only through the inherited DictionaryBuilder calls, typed with
 * BaseFilterDto filters.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class ReasonsForFefusalBuilder : DictionaryBuilder<ReasonsForFefusalDto, BaseFilterDto>
    {
        public ReasonsForFefusalBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
