/*
 * Gives typed calls to the assessment endpoints: a filtered read, update, single read and delete.
 * Each method passes its route, verb and optional body to the inherited ApiQuery and returns that
 * task without awaiting it.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AssessmentBuilder : BaseBuilder
    {
        public AssessmentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Uses the three-type-argument form: the reply is read as AssessmentTransportDto,
        /// PrimitiveContextContainer fills the middle argument, and the filter travels as the POST
        /// body.
        /// </summary>
        public Task<ApiResponse<AssessmentTransportDto>> GetFiltered(AssessmentFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AssessmentTransportDto, PrimitiveContextContainer, AssessmentFilterDto>(ApiPath.GetFiltered<ApiPath.Assessment>(),
                method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);

        public Task<ApiResponse<AssessmentDto>> Update(AssessmentDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AssessmentDto, AssessmentDto>(ApiPath.Put<ApiPath.Assessment>(),
                method: HttpMethod.Put, data: model, cancellationToken: cancellationToken);

        public Task<ApiResponse<AssessmentDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AssessmentDto>(ApiPath.Get<ApiPath.Assessment>(id),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// DELETE with the id in the route; the bool reply is returned as given.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Assessment>(id),
                method: HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
