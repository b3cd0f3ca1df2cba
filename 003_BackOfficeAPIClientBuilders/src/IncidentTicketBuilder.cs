/*
 * Sends incident-ticket requests through the inherited query object. It mixes generic ApiPath
 * routes for the ticket resource with ticket-specific routes and the shared BaseTicket comment
 * routes. None of these methods accepts a cancellation token. Grid rows and footer totals come
 * from posting the same filter DTO type to two different paths. Saving and creating both go
 * through the same PUT path, and creating does so with an empty DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class IncidentTicketBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<IncidentTicketDto>> GetIncidentTicket(int id)
    {
        return ApiQuery.ExecuteAsync<IncidentTicketDto>(ApiPath.Get<ApiPath.IncidentTicket>(id), HttpMethod.Get);
    }

    public Task<ApiResponse<List<TicketAllForGridDto>>> GetIncidentTickets(IncidentTicketFilterDto filters)
    {
        // The filter DTO is posted as the body and the rows come back as grid DTOs rather than
        // full ticket DTOs.
        return ApiQuery.ExecuteAsync<
                List<TicketAllForGridDto>,
                TicketAllForGridDto,
                IncidentTicketFilterDto>
            (
                ApiPath.GetFiltered<ApiPath.IncidentTicket>(),
                HttpMethod.Post,
                filters
            );
    }

    public Task<ApiResponse<TicketFooterDto>> LoadAutosums(IncidentTicketFilterDto filter)
    {
        // Takes the same filter DTO type as GetIncidentTickets but posts it to the autosum path,
        // returning a single footer DTO.
        return ApiQuery.ExecuteAsync<TicketFooterDto, IncidentTicketFilterDto>(ApiPath.LoadAutosums<ApiPath.IncidentTicket>(), HttpMethod.Post, filter);
    }

    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.IncidentTicket>(id), HttpMethod.Delete);
    }

    public Task<ApiResponse<List<TicketCommentDto>>> LoadComments(int id)
    {
        // Comments are read from the BaseTicket route keyed only by the ticket id, not from an
        // incident-ticket route.
        return ApiQuery.ExecuteAsync<List<TicketCommentDto>, TicketCommentDto>(ApiPath.BaseTicket.Comments(id), HttpMethod.Get);
    }

    public Task<ApiResponse<bool>> AddComment(TicketCommentDto model)
    {
        // The comment is the PUT body and the reply is only a bool.
        return ApiQuery.ExecuteAsync<
                bool,
                PrimitiveContextContainer,
                TicketCommentDto>
            (
                ApiPath.BaseTicket.SaveComment(),
                HttpMethod.Put,
                model
            );
    }

    public Task<ApiResponse<List<IncidentTicketDto>>> Update(IncidentTicketDto model, bool quick = false, bool enableAutoDistribution = true)
    {
        // Both flags become "True" or "False" under their parameter names. For example, Update(m,
        // quick: true) gives quick → "True" and enableAutoDistribution → "True".
        var filters = new Dictionary<string, string>
        {
            { nameof(quick), $"{quick}" },
            { nameof(enableAutoDistribution), $"{enableAutoDistribution}" }
        };

        return ApiQuery.ExecuteAsync<
                List<IncidentTicketDto>,
                IncidentTicketDto,
                IncidentTicketDto>
            (
                ApiPath.Put<ApiPath.IncidentTicket>(),
                HttpMethod.Put,
                model,
                filters
            );
    }

    public Task<ApiResponse<List<IncidentTicketDto>>> New()
    {
        // A default-constructed DTO is PUT to the same path as Update without the flag dictionary,
        // and the reply is read as a list of tickets.
        var filterDto = new IncidentTicketDto();

        return ApiQuery.ExecuteAsync<
                List<IncidentTicketDto>,
                IncidentTicketDto,
                IncidentTicketDto>
            (
                ApiPath.Put<ApiPath.IncidentTicket>(),
                HttpMethod.Put,
                filterDto
            );
    }

    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
        // The text is URL-encoded before it goes into the dictionary, so "a b" is stored as "a+b"
        // under the key "f-text".
        text = HttpUtility.UrlEncode(text);

        var filters = new Dictionary<string, string>
        {
            { "f-text", text }
        };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.IncidentTicket>(), HttpMethod.Get, filters);
    }

    public Task<ApiResponse<int>> Copy(int id)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.IncidentTicket>(id), HttpMethod.Put);
    }

    public Task<ApiResponse<IncidentTicketDto>> Delegate(TicketDto model)
    {
        // Delegation sends the base TicketDto as the PUT body rather than the incident-ticket DTO,
        // yet reads an IncidentTicketDto back.
        return ApiQuery.ExecuteAsync<IncidentTicketDto, TicketDto>(ApiPath.IncidentTicket.IncidentTicketDelegateRoute(), HttpMethod.Put, model);
    }

    public Task<ApiResponse<IncidentTicketDto>> CreateClearIncident(IncidentTicketDto dto)
    {
        // The given ticket DTO is the PUT body on the clear-incident route, and a ticket DTO is
        // returned.
        return ApiQuery.ExecuteAsync<IncidentTicketDto, IncidentTicketDto>(ApiPath.IncidentTicket.ClearIncident(), HttpMethod.Put, dto);
    }
}
