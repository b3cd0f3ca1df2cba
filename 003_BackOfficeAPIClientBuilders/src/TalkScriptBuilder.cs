/*
 * Adds nothing to DictionaryBuilder for TalkScriptDto with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.Code;
using Common;

namespace BackOffice.API.Client.Builders
{
    public class TalkScriptBuilder : DictionaryBuilder<TalkScriptDto, BaseFilterDto>
    {
        public TalkScriptBuilder(IApiQuery apiQuery) : base(apiQuery) { }
    }
}
