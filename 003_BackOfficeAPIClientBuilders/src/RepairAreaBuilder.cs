/*
 * Typed HTTP client for repair areas. It inherits the generic dictionary calls from
 * DictionaryBuilder with a BaseFilterDto filter and adds two calls, each of which hands a path
 * from ApiPath.RepairArea to the shared ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairAreaBuilder"/>
    public class RepairAreaBuilder : DictionaryBuilder<RepairAreaDto, BaseFilterDto>, IRepairAreaBuilder
    {
        /// <inheritdoc />
        public RepairAreaBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<List<RepairAreaShortDto>>> GetFullForCombo(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<RepairAreaShortDto>, RepairAreaShortDto>(ApiPath.RepairArea.GetFullForCombo(), cancellationToken: cancellationToken);

        /// <summary>
        /// Posts the mass-operation DTO as the body and reads back a bool through
        /// PrimitiveContextContainer; unlike GetFullForCombo, it passes no cancellation token to
        /// ExecuteAsync.
        /// </summary>
        public Task<ApiResponse<bool>> ChangeFromMassOperation(RepairAreaMassOperationDto dto) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RepairAreaMassOperationDto>(ApiPath.RepairArea.ChangeFromMassOperation(), HttpMethod.Post, dto);
    }
}
