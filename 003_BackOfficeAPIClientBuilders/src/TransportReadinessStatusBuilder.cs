/*
 * Wraps the readiness status endpoints. GetForList fetches every status as simple DTOs over GET,
 * and GetByTalriVel narrows them by a TalriVel value passed in the query.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Dictionary client for readiness statuses, built on the readiness status DTO as its generic type.
    /// </summary>
    public class TransportReadinessStatusBuilder : DictionaryBuilder<TransportReadinessStatusDto, BaseFilterDto>
    {
        public TransportReadinessStatusBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Unlike the other methods in this class, the token has no default value, so callers must
        /// pass one.
        /// </summary>
        public Task<ApiResponse<List<TransportReadinessStatusSimpleDto>>> GetForList(CancellationToken cancellationToken) =>
            ApiQuery.ExecuteAsync<List<TransportReadinessStatusSimpleDto>, TransportReadinessStatusSimpleDto>(ApiPath.GetForList<TransportReadinessStatusDto>(), HttpMethod.Get, cancellationToken:cancellationToken);

        /// <summary>
        /// talriVel is sent by its enum member name through ToString, not by its number as
        /// TransportReadinessBuilder.Update sends it. The two endpoints therefore receive the same
        /// enum in different forms.
        /// </summary>
        public Task<ApiResponse<List<TransportReadinessStatusSimpleDto>>> GetByTalriVel(TalriVel talriVel, CancellationToken cancellationToken = default)
        {
            var queryParams = new Dictionary<string, string>
            {
                { "talriVel", talriVel.ToString() }
            };
            return ApiQuery.ExecuteAsync<List<TransportReadinessStatusSimpleDto>, TransportReadinessStatusSimpleDto>(ApiPath.TransportReadinessStatus.GetByTalriVel(), HttpMethod.Get, queryParams, cancellationToken);
        }
    }
}
