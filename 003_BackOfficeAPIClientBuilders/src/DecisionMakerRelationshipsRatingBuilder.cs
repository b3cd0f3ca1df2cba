/*
 * Dictionary client for decision maker relationship ratings: all its behaviour comes from
 * DictionaryBuilder with BaseFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class DecisionMakerRelationshipsRatingBuilder : DictionaryBuilder<DecisionMakerRelationshipsRatingDto, BaseFilterDto>
    {
        public DecisionMakerRelationshipsRatingBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }
    }
}
