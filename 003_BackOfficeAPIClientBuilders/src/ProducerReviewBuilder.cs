/*
 * Handles producer reviews through three calls: a filtered list POST, a save by PUT, and a delete
 * by id. Each one targets the ProducerReview paths and forwards the cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class ProducerReviewBuilder : BaseBuilder
{
    public ProducerReviewBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<List<ProducerReviewDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<ProducerReviewDto>, ProducerReviewDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.ProducerReview>(), HttpMethod.Post, filter, null, cancellationToken);

    /// <summary>
    /// The full DTO is the PUT body, and the reply is the saved DTO. Delete, by contrast, takes
    /// only the id in the path and returns a bool.
    /// </summary>
    public Task<ApiResponse<ProducerReviewDto>> Put(ProducerReviewDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ProducerReviewDto, ProducerReviewDto>(ApiPath.Put<ApiPath.ProducerReview>(), HttpMethod.Put, dto, null, cancellationToken);

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ProducerReview>(id), HttpMethod.Delete, null, cancellationToken);
}
