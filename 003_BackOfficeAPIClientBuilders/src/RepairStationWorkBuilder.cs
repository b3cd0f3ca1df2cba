using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc />
    public class RepairStationWorkBuilder : BaseBuilder, IRepairStationWorkBuilder
    {
        /// <inheritdoc />
        public RepairStationWorkBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<RepairStationWorkTransportDto>> GetFiltered(RepairStationWorkFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<RepairStationWorkTransportDto, RepairStationWorkFilterDto>(ApiPath.GetFiltered<RepairStationWorkDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<RepairStationWorkDto>> Update(RepairStationWorkDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<RepairStationWorkDto, RepairStationWorkDto>(ApiPath.Put<RepairStationWorkDto>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<RepairStationWorkDto>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<RepairStationWorkDto>> Get(int id, CancellationToken cancellationToken)
            => ApiQuery.ExecuteAsync<RepairStationWorkDto>(ApiPath.Get<RepairStationWorkDto>(id), cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<List<RepairStationWorkScheduleItemDto>>> GetSchedule(RepairStationWorkScheduleFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<RepairStationWorkScheduleItemDto>, RepairStationWorkScheduleItemDto, RepairStationWorkScheduleFilterDto>(ApiPath.RepairStationWork.GetSchedule(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
