/*
 * Gives typed calls for the info records tied to an application for recruitment: listing them,
 * updating one and deleting one. Each method hands route, verb and optional body to the inherited
 * ApiQuery and returns its task.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class ApplicationForRecruitmentInfoBuilder : BaseBuilder
    {
        public ApplicationForRecruitmentInfoBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The id goes to ApiPath.ApplicationForRecruitmentInfo.ForApplicationForRecruitment rather
        /// than to a Get route, and the reply is read as a list of info DTOs.
        /// </summary>
        public Task<ApiResponse<List<ApplicationForRecruitmentInfoDto>>> GetForApplicationForRecruitment(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<ApplicationForRecruitmentInfoDto>, ApplicationForRecruitmentInfoDto>(ApiPath.ApplicationForRecruitmentInfo.ForApplicationForRecruitment(id),
               method: HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<ApplicationForRecruitmentInfoDto>> Update(ApplicationForRecruitmentInfoDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<ApplicationForRecruitmentInfoDto, ApplicationForRecruitmentInfoDto>(ApiPath.Put<ApiPath.ApplicationForRecruitmentInfo>(),
                method: HttpMethod.Put, data: model, cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ApplicationForRecruitmentInfo>(id),
                method: HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
