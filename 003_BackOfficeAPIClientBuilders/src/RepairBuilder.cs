using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairBuilder"/>
    public class RepairBuilder : DictionaryBuilder<RepairDto, RepairFilterDto>, IRepairBuilder
    {
        /// <inheritdoc />
        public RepairBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<RepairTransportDto>> GetForGrid(RepairFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<RepairTransportDto, RepairFilterDto>(ApiPath.GetFiltered<RepairDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
