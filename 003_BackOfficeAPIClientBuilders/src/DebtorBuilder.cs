/*
 * Gives callers typed access to debtor endpoints: a filtered grid list, save, delete, single read,
 * a combobox list and attaching a Slack channel. Each method builds a route from ApiPath for
 * Debtor, chooses a verb and returns the IApiQuery task directly.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class DebtorBuilder : BaseBuilder
    {
        public DebtorBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Returns a plain list rather than a transport DTO. The three type arguments are the
        /// result list, its element type and the POST body type.
        /// </summary>
        public Task<ApiResponse<List<DebtorForGridDto>>> GetFiltered(DebtorFilterDto filter, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<DebtorForGridDto>, DebtorForGridDto, DebtorFilterDto>(ApiPath.GetFiltered<ApiPath.Debtor>(),
                HttpMethod.Post, filter, null, cancellationToken);

        public Task<ApiResponse<DebtorDto>> Put(DebtorDto model, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtorDto, DebtorDto>(ApiPath.Put<ApiPath.Debtor>(),
                HttpMethod.Put, model, null, cancellationToken);

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Debtor>(id),
                HttpMethod.Delete, null, cancellationToken);

        public Task<ApiResponse<DebtorDto>> Get(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtorDto>(ApiPath.Get<ApiPath.Debtor>(id),
                HttpMethod.Get, null, cancellationToken);

        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default)
        {
            // Passes null where DebtCollectionRequestBuilder.GetForList passes a query dictionary,
            // so no query values are added for the combobox list.
            return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Debtor>(), HttpMethod.Get, null, cancellationToken);
        }

        /// <summary>
        /// Posts the whole DebtorDto to a dedicated route and reads a DebtorDto back, rather than
        /// using the generic Put route.
        /// </summary>
        public Task<ApiResponse<DebtorDto>> AttachSlackChannel(DebtorDto dto, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<DebtorDto, DebtorDto>(ApiPath.Debtor.AttachSlackChannel(), HttpMethod.Post, dto, null, cancellationToken); 


    }
}
