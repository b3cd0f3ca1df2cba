using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc/>
    public class RepairAreaVisitBuilder : BaseBuilder, IRepairAreaVisitBuilder
    {
        /// <inheritdoc />
        public RepairAreaVisitBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<RepairAreaVisitTransportDto>> GetFiltered(RepairAreaVisitFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<RepairAreaVisitTransportDto, RepairAreaVisitFilterDto>(ApiPath.GetFiltered<RepairAreaVisitDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<RepairAreaVisitDto>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> MassChangeData(RepairAreaVisitMassOperationDto data, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RepairAreaVisitMassOperationDto>(ApiPath.RepairAreaVisit.MassChangeData(), HttpMethod.Post, data, cancellationToken: cancellationToken);
    }
}
