/*
 * Client for the transport-condition dictionary; every operation comes from DictionaryBuilder,
 * using the base filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportConditionBuilder : DictionaryBuilder<TransportConditionDto, BaseFilterDto>
    {
        public TransportConditionBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
