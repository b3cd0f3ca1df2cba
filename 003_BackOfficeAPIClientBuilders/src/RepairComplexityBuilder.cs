using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairComplexityBuilder"/>
    public class RepairComplexityBuilder : DictionaryBuilder<RepairComplexityDto, BaseFilterDto>, IRepairComplexityBuilder
    {
        /// <inheritdoc />
        public RepairComplexityBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        /// <remarks>The API serves this list as getForList (RepairComplexityController.GetForList), not the common ForList.</remarks>
        public Task<ApiResponse<List<RepairComplexityDto>>> GetForList(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<RepairComplexityDto>, RepairComplexityDto>($"api/{ApiPath.CtrlName<ApiPath.RepairComplexity>()}/getForList", cancellationToken: cancellationToken);
    }
}
