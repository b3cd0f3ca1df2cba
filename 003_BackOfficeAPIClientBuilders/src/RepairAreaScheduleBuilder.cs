using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc/>
    public class RepairAreaScheduleBuilder : BaseBuilder, IRepairAreaScheduleBuilder
    {
        /// <inheritdoc />
        public RepairAreaScheduleBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<List<RepairAreaScheduleDto>>> GetSchedule(RepairAreaScheduleFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<RepairAreaScheduleDto>, RepairAreaScheduleDto, RepairAreaScheduleFilterDto>(ApiPath.GetFiltered<RepairAreaScheduleDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
