using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc />
    public class ReminderBuilder : BaseBuilder, IReminderBuilder
    {
        /// <inheritdoc />
        public ReminderBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<List<ReminderDto>>> GetReminders(ReminderFilterDto filter)
            => ApiQuery.ExecuteAsync<List<ReminderDto>, ReminderDto, ReminderFilterDto>(ApiPath.GetFiltered<ApiPath.Reminder>(), HttpMethod.Post, filter);

        /// <inheritdoc />
        public Task<ApiResponse<ReminderDto>> GetById(int id)
            => ApiQuery.ExecuteAsync<ReminderDto>(ApiPath.Get<ApiPath.Reminder>(id));

        /// <inheritdoc />
        public Task<ApiResponse<int>> Copy(int id)
            => ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Reminder>(id), HttpMethod.Put);

        /// <inheritdoc />
        public Task<ApiResponse<ReminderDto>> Update(ReminderDto model)
            => ApiQuery.ExecuteAsync<ReminderDto, ReminderDto>(ApiPath.Put<ApiPath.Reminder>(), HttpMethod.Put, model);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> Delete(int id)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Reminder>(id), HttpMethod.Delete);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> SendMessage(ReminderDto dto)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ReminderDto>(ApiPath.Reminder.Message(), HttpMethod.Post, dto);
    }
}
