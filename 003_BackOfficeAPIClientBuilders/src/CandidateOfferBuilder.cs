/*
 * Adds an offer history query to the dictionary operations inherited for CandidateOfferDto; it
 * posts a BaseFilterDto to the CandidateOffer history route and reads a list of
 * CandidateOfferHistoryDto.
 */
using BackOffice.API.Client.Abstractions;

using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CandidateOfferBuilder(IApiQuery apiQuery) : DictionaryBuilder<CandidateOfferDto, BaseFilterDto>(apiQuery)
{
    /// <summary>
    /// История предложения filters.Id.
    /// </summary>
    public Task<ApiResponse<List<CandidateOfferHistoryDto>>> GetHistory(BaseFilterDto filters) =>
        ApiQuery.ExecuteAsync<List<CandidateOfferHistoryDto>, CandidateOfferHistoryDto, BaseFilterDto>(ApiPath.CandidateOffer.History(), HttpMethod.Post, filters);
}
