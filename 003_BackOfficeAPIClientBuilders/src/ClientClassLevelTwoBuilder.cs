/*
 * Exposes level-two client classes through the generic DictionaryBuilder and adds a cancellable
 * filtered search.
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
	public class ClientClassLevelTwoBuilder : DictionaryBuilder<ClientClassLevelTwoDto, BaseFilterDto>
	{
		public ClientClassLevelTwoBuilder(IApiQuery apiQuery) : base(apiQuery) {}

		/// <summary>
		/// Returns the same transport type as the level-one builder; only the ApiPath type argument
		/// selects the level.
		/// </summary>
		public Task<ApiResponse<ClientClassLevelTransportDto>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<ClientClassLevelTransportDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.ClientClassLevelTwo>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
	}
}
