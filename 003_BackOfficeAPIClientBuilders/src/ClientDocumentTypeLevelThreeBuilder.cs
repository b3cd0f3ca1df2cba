/*
 * Exposes level-three client document types through DictionaryBuilder and adds a cancellable
 * filtered search over ClientDocumentTypeLevelFilterDto.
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
	public class ClientDocumentTypeLevelThreeBuilder:DictionaryBuilder<ClientDocumentTypeLevelThreeDto, ClientDocumentTypeLevelFilterDto>
	{
		public ClientDocumentTypeLevelThreeBuilder(IApiQuery apiQuery) : base(apiQuery) {}

		/// <summary>
		/// The ApiPath type argument selects the level-three route; the token is forwarded by name.
		/// </summary>
		public Task<ApiResponse<ClientDocumentTypeLevelTransportDto>> GetFiltered(ClientDocumentTypeLevelFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<ClientDocumentTypeLevelTransportDto, ClientDocumentTypeLevelFilterDto>(ApiPath.GetFiltered<ApiPath.ClientDocumentTypeLevelThree>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
	}
}
