/*
 * Typed HTTP client for repair stages. The dictionary calls come from DictionaryBuilder, and
 * GetForList adds a GET request that takes an optional list of stage types as a named parameter.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <inheritdoc cref="IRepairStageBuilder"/>
    public class RepairStageBuilder : DictionaryBuilder<RepairStageDto, BaseFilterDto>, IRepairStageBuilder
    {
        /// <inheritdoc />
        public RepairStageBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <inheritdoc />
        public Task<ApiResponse<List<RepairStageSimpleDto>>> GetForList(List<int>? types = null, CancellationToken cancellationToken = default)
        {
            // A null types list still sends the "types" key, with an empty string as its value; a
            // non-null list is passed to JoinWith with a comma separator.
            var filter = new Dictionary<string, string>
            {
                { "types", types?.JoinWith(",") ?? string.Empty }
            };
            // Passes the dictionary and the token positionally to ExecuteAsync with
            // HttpMethod.Get.
            return ApiQuery.ExecuteAsync<List<RepairStageSimpleDto>, RepairStageSimpleDto>(ApiPath.RepairStage.GetForList(), HttpMethod.Get, filter, cancellationToken);
        }
    }
}
