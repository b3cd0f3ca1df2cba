/*
 * Adds two lookups to the DictionaryBuilder base for ticket project types. One is a filtered
 * query, posted with a TicketProjectTypeFilterDto, that returns one transport object. The other is
 * a simple list narrowed by project groups.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    public class TicketProjectTypeBuilder : DictionaryBuilder<TicketProjectTypeDto, BaseFilterDto>
    {
        public TicketProjectTypeBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

        public Task<ApiResponse<TicketProjectTypeTransportDto>> GetFiltered(TicketProjectTypeFilterDto filters, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<TicketProjectTypeTransportDto, TicketProjectTypeFilterDto>(ApiPath.GetFiltered<TicketProjectType>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<SimpleDto>>> GetForList(string ticketProjectGroupIds, CancellationToken cancellationToken = default)
		{
			// ticketProjectGroupIds is forwarded as one string, so a caller who wants several
			// groups has to build that string itself, in whatever form the server reads.
			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "ticketProjectGroupIds", ticketProjectGroupIds },
			};

			return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(TicketProjectType.ForList(), HttpMethod.Get, @params, cancellationToken);
		}
	}
}
