/*
 * Handles attachments of ticket projects with three calls: a filtered list scoped to one project,
 * an update, and a delete by id that yields a bool. Routes come from ApiPath keyed by
 * ApiPath.TicketProjectAttachment, and each call is handed to ApiQuery without awaiting.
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
    public class TicketProjectAttachmentBuilder : BaseBuilder
    {
        public TicketProjectAttachmentBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}


		public Task<ApiResponse<List<TicketProjectAttachmentDto>>> GetFiltered(BaseFilterDto filters, string projectId, CancellationToken cancellationToken = default)
		{
			// The project scope is sent as a separate "projectId" parameter next to the filter
			// body. The key name has to match what the server reads, and projectId is passed on
			// unchanged, even when it is null.
			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "projectId", projectId }
			};

			return ApiQuery.ExecuteAsync<List<TicketProjectAttachmentDto>, TicketProjectAttachmentDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.TicketProjectAttachment>(), HttpMethod.Post, filters, @params, cancellationToken);
		}

		public Task<ApiResponse<TicketProjectAttachmentDto>> Update(TicketProjectAttachmentDto model, CancellationToken cancellationToken = default)
				=> ApiQuery.ExecuteAsync<TicketProjectAttachmentDto, TicketProjectAttachmentDto>(ApiPath.Put<ApiPath.TicketProjectAttachment>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
										=> ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TicketProjectAttachment>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
	}
}
