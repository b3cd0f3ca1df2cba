/*
 * Exposes level-two client document types through DictionaryBuilder, adding a cancellable filtered
 * search and a combobox list keyed by level-one ids.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
	public class ClientDocumentTypeLevelTwoBuilder:DictionaryBuilder<ClientDocumentTypeLevelTwoDto, ClientDocumentTypeLevelFilterDto>
    {
        public ClientDocumentTypeLevelTwoBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        /// <summary>
        /// Same shape as the level-one and level-three searches; the ApiPath type argument picks
        /// this level.
        /// </summary>
        public Task<ApiResponse<ClientDocumentTypeLevelTransportDto>> GetFiltered(ClientDocumentTypeLevelFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<ClientDocumentTypeLevelTransportDto, ClientDocumentTypeLevelFilterDto>(ApiPath.GetFiltered<ApiPath.ClientDocumentTypeLevelTwo>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
        
        /// <summary>
        /// Posts the level-one ids as the body and gets SimpleDto entries back. It passes four type
        /// arguments, with List&lt;int&gt; third and PrimitiveContextContainer fourth, and accepts
        /// no token.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(List<int> levelOneIds) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, List<int>, PrimitiveContextContainer>(ApiPath.ClientDocumentTypeLevelTwo.DocumentById(), HttpMethod.Post, levelOneIds);

    }
}
