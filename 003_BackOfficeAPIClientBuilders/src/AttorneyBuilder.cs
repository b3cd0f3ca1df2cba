/*
 * Gives two read-only GET calls for attorneys: all of them as full AttorneyDto items, or those of
 * one legal entity as SimpleDto items. Both return the inherited ApiQuery's task unchanged.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    public class AttorneyBuilder : BaseBuilder
    {
        public AttorneyBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        public Task<ApiResponse<List<AttorneyDto>>> GetAll(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<AttorneyDto>, AttorneyDto>(ApiPath.GetAll<ApiPath.Attorney>(),
                method: HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// The legal entity id goes into the ForLegalEntity route; no body is sent.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetAttorneys(int legalEntityId, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Attorney.ForLegalEntity(legalEntityId),
                method: HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
