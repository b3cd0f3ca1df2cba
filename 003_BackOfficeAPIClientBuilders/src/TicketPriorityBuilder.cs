/*
 * Reads ticket priorities in three ways: a single record by id, a light list for combo boxes, and
 * a filtered list posted as a BaseFilterDto. Unlike the cycle and project builders, the routes
 * here are keyed by TicketPriorityDto itself rather than by a nested ApiPath type.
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
    public class TicketPriorityBuilder : BaseBuilder
    {
        public TicketPriorityBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<TicketPriorityDto>> Get(int id, CancellationToken cancellationToken = default)
							=> ApiQuery.ExecuteAsync<TicketPriorityDto, TicketPriorityDto>(ApiPath.Get<TicketPriorityDto>(id), HttpMethod.Get, cancellationToken: cancellationToken);

		/// <summary>
		/// Takes no filter, so every call requests the same route.
		/// </summary>
		public Task<ApiResponse<List<TicketPriorityForComboBoxDto>>> GetForList(CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<TicketPriorityForComboBoxDto>, TicketPriorityForComboBoxDto>(ApiPath.GetForList<TicketPriorityDto>(), HttpMethod.Get, cancellationToken: cancellationToken);
	
		public Task<ApiResponse<List<TicketPriorityDto>>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<TicketPriorityDto>, TicketPriorityDto, BaseFilterDto>(ApiPath.GetFiltered<TicketPriorityDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
	}
}
