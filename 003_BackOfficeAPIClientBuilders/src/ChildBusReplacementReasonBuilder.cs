/*
 * Dictionary client for child bus replacement reasons: all its behaviour comes from
 * DictionaryBuilder typed on this DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class ChildBusReplacementReasonBuilder : DictionaryBuilder<ChildBusReplacementReasonDto, BaseFilterDto>
    {
        public ChildBusReplacementReasonBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
