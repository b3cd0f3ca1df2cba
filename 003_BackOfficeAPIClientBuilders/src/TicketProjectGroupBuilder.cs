/*
 * Ticket project groups get their common operations from DictionaryBuilder typed with
 * TicketProjectGroupDto and BaseFilterDto. This class adds a GetFiltered that posts the filter and
 * expects a single TicketProjectGroupTransportDto instead of a list.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    public class TicketProjectGroupBuilder : DictionaryBuilder<TicketProjectGroupDto, BaseFilterDto>
    {
        public TicketProjectGroupBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

        public Task<ApiResponse<TicketProjectGroupTransportDto>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<TicketProjectGroupTransportDto, BaseFilterDto>(ApiPath.GetFiltered<TicketProjectGroup>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    }
}
