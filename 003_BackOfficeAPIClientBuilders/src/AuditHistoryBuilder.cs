/*
 * Reads audit history by posting an AuditHistoryFilterDto: the full filtered list, the single last
 * entry, or a list from the LastList route. All three use POST with the filter as body and return
 * the inherited ApiQuery's task.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AuditHistoryBuilder : BaseBuilder
    {
        public AuditHistoryBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<AuditHistoryDto>>> GetFiltered(AuditHistoryFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<AuditHistoryDto>, AuditHistoryDto, AuditHistoryFilterDto>(ApiPath.GetFiltered<ApiPath.AuditHistory>(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);

        /// <summary>
        /// Same filter as GetFiltered but posted to the Last route, and the reply is read as one
        /// AuditHistoryDto instead of a list.
        /// </summary>
        public Task<ApiResponse<AuditHistoryDto>> GetLast(AuditHistoryFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<AuditHistoryDto, AuditHistoryFilterDto>(ApiPath.AuditHistory.Last(),
                method: HttpMethod.Post, data: filter, cancellationToken: cancellationToken);

        /// <summary>
        /// Последнее изменение каждого поля сущности (filter.EntityType, filter.Id).
        /// </summary>
        public Task<ApiResponse<List<AuditHistoryDto>>> GetLastList(AuditHistoryFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<AuditHistoryDto>, AuditHistoryDto, AuditHistoryFilterDto>(ApiPath.AuditHistory.LastList(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }
}
