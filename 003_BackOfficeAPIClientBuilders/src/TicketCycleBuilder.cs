/*
 * Exposes ticket-cycle operations as typed HTTP calls. Each method picks a route from ApiPath
 * keyed by ApiPath.TicketCycle, an HTTP verb and an optional body, then returns the ApiQuery task
 * without awaiting it. The methods share no state beyond the ApiQuery handed to the base
 * constructor, so they can be called in any order.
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
    public class TicketCycleBuilder : BaseBuilder
    {
        public TicketCycleBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		/// <summary>
		/// The filter travels in a POST body rather than in the query string, and the grid rows
		/// come back as a list.
		/// </summary>
		public Task<ApiResponse<List<TicketCycleForGridDto>>> GetFiltered(TicketCycleFilterDto filter, CancellationToken cancellationToken = default)
										=> ApiQuery.ExecuteAsync<List<TicketCycleForGridDto>, TicketCycleForGridDto, TicketCycleFilterDto>(ApiPath.GetFiltered<ApiPath.TicketCycle>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);

		public Task<ApiResponse<TicketCycleDto>> Get(int id, CancellationToken cancellationToken = default)
										=> ApiQuery.ExecuteAsync<TicketCycleDto>(ApiPath.Get<ApiPath.TicketCycle>(id), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
										=> ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TicketCycle>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

		public Task<ApiResponse<TicketCycleDto>> Update(TicketCycleDto model, CancellationToken cancellationToken = default)
								=> ApiQuery.ExecuteAsync<TicketCycleDto, TicketCycleDto>(ApiPath.Put<ApiPath.TicketCycle>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

	}
}
