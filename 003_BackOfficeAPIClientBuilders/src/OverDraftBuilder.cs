/*
 * Adds to the overdraft dictionary builder a call that posts a base filter to the
 * OverDraft.Transport route and returns one OverDraftTransportDto.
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
    public class OverDraftBuilder : DictionaryBuilder<OverDraftDto, OverDraftFilterDto>
    {
        public OverDraftBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<OverDraftTransportDto>> TransportFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
        {
            // Accepts BaseFilterDto rather than the OverDraftFilterDto the base class is typed
            // with; no query parameters are sent.
            return ApiQuery.ExecuteAsync<OverDraftTransportDto, BaseFilterDto>(
                ApiPath.OverDraft.Transport(),
                HttpMethod.Post,
                filters,
                default(Dictionary<string, string>),
                cancellationToken);
        }
    }
}
