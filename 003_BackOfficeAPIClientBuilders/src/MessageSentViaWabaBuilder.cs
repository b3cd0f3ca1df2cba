/*
 * Dictionary client for messages sent via Waba: all its behaviour comes from DictionaryBuilder
 * with its own filter type.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class MessageSentViaWabaBuilder : DictionaryBuilder<MessageSentViaWabaDto, MessageSentViaWabaFilterDto>
    {
        public MessageSentViaWabaBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
