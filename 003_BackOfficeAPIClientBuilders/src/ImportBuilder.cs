/*
 * Posts a BaseGoogleTableDto to one of four ApiPath.Import paths, for clients, placements, legal
 * entities or contacts, and reads back a bool. The four methods differ only in the path they use
 * and share no state.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class ImportBuilder : BaseBuilder
    {
        public ImportBuilder(IApiQuery apiQuery) : base(apiQuery) { }
        
        public Task<ApiResponse<bool>> ImportClients(BaseGoogleTableDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, BaseGoogleTableDto>(ApiPath.Import.ImportClients(), HttpMethod.Post, dto, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> ImportPlacements(BaseGoogleTableDto dto, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, BaseGoogleTableDto>(ApiPath.Import.ImportPlacements(), HttpMethod.Post, dto, null, cancellationToken);
        }

        /// <summary>
        /// Unlike the first two import calls, this one and ImportContacts have no default for
        /// cancellationToken, so callers must pass one.
        /// </summary>
        public Task<ApiResponse<bool>> ImportLegalEntities(BaseGoogleTableDto dto, CancellationToken cancellationToken)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, BaseGoogleTableDto>(ApiPath.Import.ImportLegalEntities(), HttpMethod.Post, dto, null, cancellationToken);
        }

        public Task<ApiResponse<bool>> ImportContacts(BaseGoogleTableDto dto, CancellationToken cancellationToken)
        {
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, BaseGoogleTableDto>(ApiPath.Import.ImportContacts(), HttpMethod.Post, dto, null, cancellationToken);
        }
    }
}
