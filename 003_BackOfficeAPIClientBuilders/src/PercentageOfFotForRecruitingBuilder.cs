/*
 * Client that only inherits dictionary calls for PercentageOfFotForRecruitingDto, filtered with
 * BaseFilterDto; the constructor just forwards IApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class PercentageOfFotForRecruitingBuilder : DictionaryBuilder<PercentageOfFotForRecruitingDto, BaseFilterDto>
    {
        public PercentageOfFotForRecruitingBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
