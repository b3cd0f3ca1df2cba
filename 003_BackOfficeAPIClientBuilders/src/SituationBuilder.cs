/*
 * Client for situation records: read by id, update, delete, send for approval, manage comments,
 * and query the grid with its footer totals. Every call goes through the shared IApiQuery.
 * GetFiltered and LoadAutosums post the same TicketFilterDto, so the grid and its footer can be
 * requested with one filter object. Comment calls use BaseTicket paths rather than Situation ones.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
	public class SituationBuilder : BaseBuilder
	{
		public SituationBuilder(IApiQuery apiQuery) : base(apiQuery) { }

		public Task<ApiResponse<SituationDto>> Get(int id, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<SituationDto>(ApiPath.Get<ApiPath.Situation>(id), cancellationToken: cancellationToken);

		/// <summary>
		/// Sends the model with PUT to the generic Put path but reads back a list of SituationDto,
		/// not one item; the third type argument matches the body type.
		/// </summary>
		public Task<ApiResponse<List<SituationDto>>> Update(SituationDto model, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SituationDto>, SituationDto, SituationDto>(ApiPath.Put<ApiPath.Situation>(),
                method: HttpMethod.Put,
                data: model,
                cancellationToken: cancellationToken);

		/// <summary>
		/// DELETE on the id path with no body; the result is only the server's bool.
		/// </summary>
		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Situation>(id),
                method: HttpMethod.Delete,
                cancellationToken: cancellationToken);

		/// <summary>
		/// Posts the whole dto to the SendApprove path and reads back a SituationDto.
		/// </summary>
		public Task<ApiResponse<SituationDto>> SendApprove(SituationDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<SituationDto, SituationDto>(ApiPath.Situation.SendApprove(),
                method: HttpMethod.Post,
                data: dto,
                cancellationToken: cancellationToken);

		/// <summary>
		/// Comments are read through the shared BaseTicket path, keyed by the situation id.
		/// </summary>
		public Task<ApiResponse<List<SituationCommentDto>>> LoadComments(int id, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<List<SituationCommentDto>, SituationCommentDto>(ApiPath.BaseTicket.Comments(id), cancellationToken: cancellationToken);

		/// <summary>
		/// Saving a comment uses PUT and returns only a bool, so LoadComments is needed to see the
		/// stored comment.
		/// </summary>
		public Task<ApiResponse<bool>> AddComment(SituationCommentDto model, CancellationToken cancellationToken = default) =>
             ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, SituationCommentDto>(ApiPath.BaseTicket.SaveComment(),
                method: HttpMethod.Put,
                data:model,
                cancellationToken: cancellationToken);

		public Task<ApiResponse<List<TicketAllForGridDto>>> GetFiltered(TicketFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<List<TicketAllForGridDto>, TicketAllForGridDto, TicketFilterDto>(ApiPath.GetFiltered<ApiPath.Situation>(),
				HttpMethod.Post,
				filters,
				cancellationToken: cancellationToken);

		/// <summary>
		/// Takes the same filter type as GetFiltered and returns one TicketFooterDto for that
		/// filter.
		/// </summary>
		public Task<ApiResponse<TicketFooterDto>> LoadAutosums(TicketFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<TicketFooterDto, TicketFilterDto>(ApiPath.LoadAutosums<ApiPath.Situation>(),
                method: HttpMethod.Post,
                data: filter,
                cancellationToken: cancellationToken);
	}
}
