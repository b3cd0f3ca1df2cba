/*
 * Extends the part status dictionary builder with a GET of the whole list from the generic
 * GetForList route, with no filter or parameters.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    public class PartStatusBuilder : DictionaryBuilder<PartStatusDto, BaseFilterDto>
    {
        public PartStatusBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<List<PartStatusDto>>> GetForList(
            CancellationToken cancellationToken = default)
        {
            // Returns full PartStatusDto items rather than SimpleDto pairs, and sends no query
            // dictionary.
            return ApiQuery.ExecuteAsync<List<PartStatusDto>, PartStatusDto>(
                ApiPath.GetForList<ApiPath.PartStatus>(),
                HttpMethod.Get,
                default(Dictionary<string, string>),
                cancellationToken);
        }
    }
}
