/*
 * Transport types client. Every call comes from DictionaryBuilder, typed on the type DTO and its
 * own filter.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportTypeBuilder : DictionaryBuilder<TransportTypeDto, TransportTypeFilterDto>
    {
        public TransportTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
