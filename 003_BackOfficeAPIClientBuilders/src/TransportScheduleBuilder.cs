/*
 * Fetches transport schedule data. Both methods POST the same filter DTO: GetSchedule gets a flat
 * list of ride items, and GetScheduleData gets one aggregate DTO. Only GetScheduleData accepts a
 * cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class TransportScheduleBuilder : BaseBuilder
    {
        public TransportScheduleBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// No token is passed here, so the caller cannot cancel this request.
        /// </summary>
        public Task<ApiResponse<List<RideScheduleItemDto>>> GetSchedule(TransportScheduleFilterDto filter) =>
            ApiQuery.ExecuteAsync<List<RideScheduleItemDto>, RideScheduleItemDto, TransportScheduleFilterDto>(ApiPath.TransportSchedule.GetSchedule(), HttpMethod.Post, filter);

        public Task<ApiResponse<TransportScheduleDataTransportDto>> GetScheduleData(TransportScheduleFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TransportScheduleDataTransportDto, TransportScheduleFilterDto>(ApiPath.TransportSchedule.GetScheduleData(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
