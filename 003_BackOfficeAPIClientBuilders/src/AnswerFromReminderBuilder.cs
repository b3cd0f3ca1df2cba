/*
 * Gives typed calls to the answer-from-reminder endpoints: two filtered reads posted with an
 * AnswerFromReminderFilterDto body, an update and a delete. Each method only chooses route, verb
 * and body and returns the task from ApiQuery.ExecuteAsync, so no state links the calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AnswerFromReminderBuilder : BaseBuilder
    {
        public AnswerFromReminderBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// The filter goes as a POST body to the common filtered route, and the reply is read as a
        /// list of AnswerFromReminderDto, which is also given as the middle type argument.
        /// </summary>
        public Task<ApiResponse<List<AnswerFromReminderDto>>> GetAnswers(AnswerFromReminderFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<AnswerFromReminderDto>, AnswerFromReminderDto, AnswerFromReminderFilterDto>(ApiPath.GetFiltered<ApiPath.AnswerFromReminder>(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);

        public Task<ApiResponse<AnswerFromReminderTransportDto>> GetReport(AnswerFromReminderFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AnswerFromReminderTransportDto, PrimitiveContextContainer, AnswerFromReminderFilterDto>(ApiPath.AnswerFromReminder.AnswerFromReminderReport(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);

        public Task<ApiResponse<AnswerFromReminderDto>> Update(AnswerFromReminderDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AnswerFromReminderDto, AnswerFromReminderDto>(ApiPath.Put<ApiPath.AnswerFromReminder>(),
                method: HttpMethod.Put, data: model, cancellationToken: cancellationToken);

        /// <summary>
        /// Sends a DELETE with only the id in the route and no body; the reply is read as a bool.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.AnswerFromReminder>(id),
                method: HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
