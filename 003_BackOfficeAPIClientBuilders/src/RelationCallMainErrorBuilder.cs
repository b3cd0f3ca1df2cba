/*
 * Exposes call error relations only through inherited DictionaryBuilder calls, filtered by
 * RelationCallMainErrorFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class RelationCallMainErrorBuilder : DictionaryBuilder<RelationCallMainErrorDto, RelationCallMainErrorFilterDto>
    {
        public RelationCallMainErrorBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
