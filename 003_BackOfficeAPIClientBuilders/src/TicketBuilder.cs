/*
 * Client calls for tickets: single fetch, filtered grid, autosums, comments, Gantt data, graphs,
 * copy, delegate and type lookup. Each method builds a route from ApiPath, ApiPath.Ticket or
 * ApiPath.BaseTicket and forwards it to the IApiQuery from BaseBuilder. Some methods also pass a
 * body or a dictionary of query parameters. Many methods here take no cancellation token, so those
 * calls run with whatever default ExecuteAsync declares.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common;

namespace BackOffice.API.Client.Builders;

public class TicketBuilder : BaseBuilder
{
    public TicketBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Adds a "limit" query parameter next to the filter body. For example, the default gives
    /// limit=100, and a caller passing 25 gets limit=25. The value is not range-checked, so zero or
    /// a negative number is sent as it is.
    /// </summary>
    public Task<ApiResponse<List<TicketForGraphsDto>>> GetForGraph(TicketFilterDto filters, int limitMaxElement = 100)
    {
        var queryParams = new Dictionary<string, string> { { "limit", limitMaxElement.ToString() } };

        return ApiQuery.ExecuteAsync<List<TicketForGraphsDto>, TicketForGraphsDto, TicketFilterDto>(ApiPath.Ticket.ForGraphs(), HttpMethod.Post, filters, queryParams);
    }

    /// <summary>
    /// Takes no cancellation token, so the GET cannot be cancelled by the caller.
    /// </summary>
    public Task<ApiResponse<TicketDto>> GetTicket(int id)
    {
        return ApiQuery.ExecuteAsync<TicketDto>(
            ApiPath.Get<ApiPath.Ticket>(id),
            HttpMethod.Get);
    }

    public Task<ApiResponse<List<TicketAllForGridDto>>> GetTickets(TicketFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<TicketAllForGridDto>, TicketAllForGridDto, TicketFilterDto>(
            ApiPath.GetFiltered<ApiPath.Ticket>(),
            HttpMethod.Post, filters);
    }

    /// <summary>
    /// Posts the same TicketFilterDto used for the grid, and types the reply as a single
    /// TicketFooterDto of totals.
    /// </summary>
    public Task<ApiResponse<TicketFooterDto>> LoadAutosums(TicketFilterDto filter)
    {
        return ApiQuery.ExecuteAsync<TicketFooterDto, TicketFilterDto>(
            ApiPath.LoadAutosums<ApiPath.Ticket>(),
            HttpMethod.Post, filter);
    }

    public Task<ApiResponse<bool>> Delete(int id)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.Ticket>(id),
            HttpMethod.Delete);
    }

    public Task<ApiResponse<List<TicketCommentDto>>> LoadComments(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TicketCommentDto>, TicketCommentDto>(
            ApiPath.BaseTicket.Comments(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Comments are saved through a BaseTicket route over PUT, and only a bool comes back, not the
    /// saved comment.
    /// </summary>
    public Task<ApiResponse<bool>> AddComment(TicketCommentDto model)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TicketCommentDto>(
            ApiPath.BaseTicket.SaveComment(),
            HttpMethod.Put, model);
    }

    public Task<ApiResponse<List<TicketDto>>> Update(TicketDto model)
    {
        return ApiQuery.ExecuteAsync<List<TicketDto>, TicketDto, TicketDto>(
            ApiPath.Put<ApiPath.Ticket>(), HttpMethod.Put, model);
    }

    /// <summary>
    /// HttpUtility.UrlEncode is applied before the text goes into the "f-text" entry. For example,
    /// "a b&amp;c" becomes "a+b%26c", and a null text stays null. The dictionary is passed as the
    /// third argument of the two-type-argument overload.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
    {
        text = HttpUtility.UrlEncode(text);
        var queryParams = new Dictionary<string, string> { { "f-text", text } };

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.Dynamic<ApiPath.Ticket>(), HttpMethod.Get, queryParams);
    }

    public Task<ApiResponse<int>> Copy(int id)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
            ApiPath.Copy<ApiPath.Ticket>(id), HttpMethod.Put);
    }

    /// <summary>
    /// Sends the base ticket DTO over PUT to the delegate route, and the reply is typed as the same
    /// BaseTicketDto.
    /// </summary>
    public Task<ApiResponse<BaseTicketDto>> Delegate(BaseTicketDto model)
    {
        return ApiQuery.ExecuteAsync<BaseTicketDto, BaseTicketDto>(ApiPath.Ticket.TicketDelegateRoute(),
            HttpMethod.Put, model);
    }

    /// <summary>
    /// Gantt tasks and their dependencies are fetched by two separate POSTs with the same filter
    /// type.
    /// </summary>
    public Task<ApiResponse<List<TicketGanttTaskDto>>> GetTicketsForGantt(TicketFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<TicketGanttTaskDto>, TicketGanttTaskDto, TicketFilterDto>(
            ApiPath.Ticket.ForGantt(),
            HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<TicketGanttDependencyDto>>> GetDependenciesForGantt(TicketFilterDto filters)
    {
        return ApiQuery.ExecuteAsync<List<TicketGanttDependencyDto>, TicketGanttDependencyDto, TicketFilterDto>(
            ApiPath.Ticket.DependenciesForGantt(),
            HttpMethod.Post, filters);
    }

    public Task<ApiResponse<List<TicketAllForGridDto>>> GetCommentReport(TicketFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<TicketAllForGridDto>, TicketAllForGridDto, TicketFilterDto>(
            ApiPath.Ticket.GetCommentReport(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Sends the id list as the POST body. This is the only call here with four type arguments, and
    /// PrimitiveContextContainer appears both before and after the List&lt;int&gt; body type.
    /// </summary>
    public Task<ApiResponse<bool>> ReadComments(List<int> ticketIds, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<int>, PrimitiveContextContainer>(
            ApiPath.Ticket.ReadComments(), HttpMethod.Post, ticketIds, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Reads the TicketType result through PrimitiveContextContainer, like the bool and int
    /// replies.
    /// </summary>
    public Task<ApiResponse<TicketType>> GetTicketType(int id) =>
        ApiQuery.ExecuteAsync<TicketType, PrimitiveContextContainer>(ApiPath.Ticket.GetTicketType(id), HttpMethod.Get);
}
