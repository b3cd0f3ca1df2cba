using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairPriorityBuilder"/>
    public class RepairPriorityBuilder : DictionaryBuilder<RepairPriorityDto, BaseFilterDto>, IRepairPriorityBuilder
    {
        /// <inheritdoc />
        public RepairPriorityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<List<RepairPriorityDto>>> GetForList(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<RepairPriorityDto>, RepairPriorityDto>(ApiPath.GetForList<ApiPath.RepairPriority>(), cancellationToken: cancellationToken);
    }
}
