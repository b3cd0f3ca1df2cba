/*
 * Dictionary client for child driver replacement reasons: all its behaviour comes from
 * DictionaryBuilder typed on this DTO and BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class ChildDriverReplacementReasonBuilder : DictionaryBuilder<ChildDriverReplacementReasonDto, BaseFilterDto>
    {
        public ChildDriverReplacementReasonBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
