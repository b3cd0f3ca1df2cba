using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс для работы с табличными данными работ по ремонту
    /// </summary>
    public class RepairWorkBuilder : DictionaryBuilder<RepairWorkDto, RepairWorkFilterDto>, IRepairWorkBuilder
    {
        /// <inheritdoc />
        public RepairWorkBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<RepairWorkTransportDto>> GetFiltered(RepairWorkFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<RepairWorkTransportDto, RepairWorkTransportDto, RepairWorkFilterDto>(
                 ApiPath.GetFiltered<ApiPath.RepairWork>(),
                 method: HttpMethod.Post,
                 filters,
                 cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> MassOperation(RepairWorkMassOperationDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, RepairWorkMassOperationDto>(ApiPath.RepairWork.MassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<bool>> DeleteMulti(string ids, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.RepairWork>(ids), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
