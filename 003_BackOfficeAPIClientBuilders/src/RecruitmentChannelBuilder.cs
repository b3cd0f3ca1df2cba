/*
 * Exposes recruitment channels only through the inherited DictionaryBuilder calls with
 * BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class RecruitmentChannelBuilder : DictionaryBuilder<RecruitmentChannelDto, BaseFilterDto>
    {
        public RecruitmentChannelBuilder(IApiQuery apiQuery) : base(apiQuery)
        {

        }
    }
}
