/*
 * Exposes level-one client document types through DictionaryBuilder, with
 * ClientDocumentTypeLevelFilterDto as its filter, and adds a cancellable filtered search.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
	public class ClientDocumentTypeLevelOneBuilder: DictionaryBuilder<ClientDocumentTypeLevelOneDto, ClientDocumentTypeLevelFilterDto>
    {
        public ClientDocumentTypeLevelOneBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        /// <summary>
        /// All three document-type levels share this transport DTO; only the ApiPath type argument
        /// picks the level-one route.
        /// </summary>
        public Task<ApiResponse<ClientDocumentTypeLevelTransportDto>> GetFiltered(ClientDocumentTypeLevelFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<ClientDocumentTypeLevelTransportDto, ClientDocumentTypeLevelFilterDto>(ApiPath.GetFiltered<ApiPath.ClientDocumentTypeLevelOne>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
}
