/*
 * Calls the debtor history item endpoints: a filtered list, save and delete. Each method forwards
 * an ApiPath route for DebtorHistoryItem and a verb to the shared IApiQuery. The filtered list
 * comes back as a plain List, with DebtorHistoryItemDto as the element type, rather than a
 * transport DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DebtorHistoryItemBuilder : BaseBuilder
    {
        public DebtorHistoryItemBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<DebtorHistoryItemDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default) 
            => ApiQuery.ExecuteAsync<List<DebtorHistoryItemDto>, DebtorHistoryItemDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.DebtorHistoryItem>(), 
                HttpMethod.Post, filter, null, cancellationToken);

        /// <summary>
        /// Saving uses PUT on the generic route with the model as body, and the same DTO type is
        /// expected in return.
        /// </summary>
        public Task<ApiResponse<DebtorHistoryItemDto>> Save(DebtorHistoryItemDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtorHistoryItemDto, DebtorHistoryItemDto>(ApiPath.Put<ApiPath.DebtorHistoryItem>(),
                HttpMethod.Put, model, null, cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.DebtorHistoryItem>(id),
                HttpMethod.Delete, null, cancellationToken);
    }
}
