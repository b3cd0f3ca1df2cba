/*
 * Exposes level-one client classes through the generic DictionaryBuilder and adds a cancellable
 * filtered search that returns ClientClassLevelTransportDto.
 */
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
	public class ClientClassLevelOneBuilder: DictionaryBuilder<ClientClassLevelOneDto, BaseFilterDto>
    {
        public ClientClassLevelOneBuilder(IApiQuery apiQuery) : base(apiQuery) { }

		/// <summary>
		/// Posts the filter to the level-one route and forwards the optional token by name.
		/// </summary>
		public Task<ApiResponse<ClientClassLevelTransportDto>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<ClientClassLevelTransportDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.ClientClassLevelOne>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
	}
}
