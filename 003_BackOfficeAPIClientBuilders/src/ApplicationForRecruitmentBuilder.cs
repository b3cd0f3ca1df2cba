/*
 * Gives typed calls to the application-for-recruitment endpoints: a filtered grid, a combobox
 * list, a single read, update, copy, delete, a ready-for-hire report and a candidate count. Most
 * routes come from ApiPath helpers, but the grid and combobox routes are assembled here from the
 * controller name returned by ApiPath.CtrlName. Every method passes its route, verb and optional
 * body to the inherited ApiQuery and returns that task unchanged.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class ApplicationForRecruitmentBuilder : BaseBuilder
    {
        public ApplicationForRecruitmentBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The filter is posted as a body. The reply is a transport DTO, not a bare list.
        /// </summary>
        /// <remarks>The API serves this grid as POST filters (ApplicationForRecruitmentController.Post), not the common Filtered.</remarks>
        public Task<ApiResponse<ApplicationForRecruitmentTransportDto>> GetApplicationForRecruitments(ApplicationForRecruitmentFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<ApplicationForRecruitmentTransportDto, ApplicationForRecruitmentFilterDto>($"api/{ApiPath.CtrlName<ApiPath.ApplicationForRecruitment>()}/filters",
                method: HttpMethod.Post, data: filters, cancellationToken: cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ApplicationForRecruitment>(id),
                method: HttpMethod.Delete, cancellationToken: cancellationToken);

        /// <summary>
        /// Sends the whole DTO by PUT to the common Put route and reads the reply back as the same
        /// DTO type.
        /// </summary>
        public Task<ApiResponse<ApplicationForRecruitmentDto>> Update(ApplicationForRecruitmentDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<ApplicationForRecruitmentDto, ApplicationForRecruitmentDto>(ApiPath.Put<ApiPath.ApplicationForRecruitment>(),
                method: HttpMethod.Put, data: dto, cancellationToken: cancellationToken);

        /// <summary>
        /// PUTs only the id in the route, with no body, and reads the new value as an int.
        /// </summary>
        public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.ApplicationForRecruitment>(id),
                method: HttpMethod.Put, cancellationToken: cancellationToken);

        /// <summary>
        /// The route is built by hand as api/ plus the controller name with no further segment,
        /// sharing its base with the filters route; any change to what CtrlName returns moves both.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>($"api/{ApiPath.CtrlName<ApiPath.ApplicationForRecruitment>()}", // served as the plain GET (ApplicationForRecruitmentController.Get)
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        public Task<ApiResponse<ApplicationForRecruitmentDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<ApplicationForRecruitmentDto>(ApiPath.Get<ApiPath.ApplicationForRecruitment>(id),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Posts the same ApplicationForRecruitmentFilterDto type the grid uses, but to the
        /// ready-for-hire route, and reads a list of ReadyForHireReportDto.
        /// </summary>
        public Task<ApiResponse<List<ReadyForHireReportDto>>> GetReadyForHireReport(ApplicationForRecruitmentFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<ReadyForHireReportDto>, ReadyForHireReportDto, ApplicationForRecruitmentFilterDto>(ApiPath.ApplicationForRecruitment.GetReadyForHireReport(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);

        /// <summary>
        /// Puts the application id in the route and sends a GET with no body; the reply is read as
        /// an int.
        /// </summary>
        public Task<ApiResponse<int>> GetCandidateCount(int applicationId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.ApplicationForRecruitment.GetCandidateCount(applicationId),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

    }
}
