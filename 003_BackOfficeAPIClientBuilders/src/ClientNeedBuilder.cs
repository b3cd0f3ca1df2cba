/*
 * Lists, saves and deletes client needs through the shared IApiQuery, each call accepting an
 * optional cancellation token forwarded by name.
 */
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.API.Client.Builders
{
    public class ClientNeedBuilder: BaseBuilder
    {
        public ClientNeedBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        /// <summary>
        /// Routes here are built with ClientNeedDto itself as the ApiPath type argument, not a
        /// nested ApiPath type as in the other builders; all three methods do this.
        /// </summary>
        public Task<ApiResponse<List<ClientNeedDto>>> GetFiltered(ClientNeedFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<List<ClientNeedDto>, ClientNeedDto, ClientNeedFilterDto>(ApiPath.GetFiltered<ClientNeedDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        
        /// <summary>
        /// Saves through a PUT with the model as body and returns the DTO the server sends back.
        /// </summary>
        public Task<ApiResponse<ClientNeedDto>> Update(ClientNeedDto model, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<ClientNeedDto, ClientNeedDto>(ApiPath.Put<ClientNeedDto>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

		/// <summary>
		/// Sends the id in the route of a DELETE with no body and returns a bool.
		/// </summary>
		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ClientNeedDto>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
	}
}
