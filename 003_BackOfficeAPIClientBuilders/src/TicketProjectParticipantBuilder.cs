/*
 * Handles participants of ticket projects with three calls: a filtered list posted as a
 * BaseFilterDto, an update sent as a PUT carrying the whole model, and a delete by id that yields
 * a bool. Routes are keyed by TicketProjectParticipant through the static import of
 * Common.ApiPath.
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
    public class TicketProjectParticipantBuilder : BaseBuilder
    {
        public TicketProjectParticipantBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<List<TicketProjectParticipantDto>>> GetFiltered(BaseFilterDto filters, CancellationToken cancellationToken = default)
		 => ApiQuery.ExecuteAsync<List<TicketProjectParticipantDto>, TicketProjectParticipantDto, BaseFilterDto>(ApiPath.GetFiltered<TicketProjectParticipant>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
	
		/// <summary>
		/// The PUT route carries no id, so the participant to change is identified only by the
		/// contents of model.
		/// </summary>
		public Task<ApiResponse<TicketProjectParticipantDto>> Update(TicketProjectParticipantDto model, CancellationToken cancellationToken = default)
				 => ApiQuery.ExecuteAsync<TicketProjectParticipantDto, TicketProjectParticipantDto>(ApiPath.Put<TicketProjectParticipant>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
						 => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<TicketProjectParticipant>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
	
	}
}
