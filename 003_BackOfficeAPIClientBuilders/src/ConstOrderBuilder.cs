/*
 * Wraps the constant-order endpoints: reads of a single order for editing, rides and printing;
 * filtered grid lists with matching footer totals; headers, kanban and combobox data; and save,
 * delete and copy. Reads driven by a filter use POST so the filter DTO travels as the body, while
 * reads driven by an id put the id into the path with GET. GetFiltered, LoadAutosums, GetForKanban
 * and GetForCombobox all take OrderFilterDto, so one filter can drive the grid, its totals, the
 * board and the combobox.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ConstOrderBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Returns the edit-form DTO, the same type that Update sends and returns, so a
    /// read-modify-Update round trip keeps one shape.
    /// </summary>
    public Task<ApiResponse<ConstOrderForEditDto>> GetById(int id, CancellationToken cancellationToken=default) =>
        ApiQuery.ExecuteAsync<ConstOrderForEditDto>
            (ApiPath.Get<ApiPath.ConstOrder>(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// ForRides puts the order id into the path, and the result is a single DTO, not a list.
    /// </summary>
    public Task<ApiResponse<ConstOrderForRidesDto>> GetRides(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<ConstOrderForRidesDto>
            (ApiPath.ConstOrder.ForRides(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Pairs with LoadAutosums: passing the same OrderFilterDto to both keeps the footer totals in
    /// step with the rows shown.
    /// </summary>
    public Task<ApiResponse<List<ConstOrderForGridDto>>> GetFiltered(OrderFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<ConstOrderForGridDto>, ConstOrderForGridDto, OrderFilterDto>
            (ApiPath.GetFiltered<ApiPath.ConstOrder>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Pairs with LoadAutosumsForNotTransferDSClient, which takes the same
    /// NotTransferDSClientFilterDto to compute its footer.
    /// </summary>
    public Task<ApiResponse<List<NotTransferDSClientForGridDto>>> GetNotTransferredDSClient(NotTransferDSClientFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<NotTransferDSClientForGridDto>, NotTransferDSClientForGridDto, NotTransferDSClientFilterDto>
            (ApiPath.ConstOrder.GetNotTransferredDSClient(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Returns only the footer totals for the filter; the rows come from GetFiltered.
    /// </summary>
    public Task<ApiResponse<OrderFooterDto>> LoadAutosums(OrderFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<OrderFooterDto, OrderFilterDto>
            (ApiPath.LoadAutosums<ApiPath.ConstOrder>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    public Task<ApiResponse<NotTransferDSClientFooterDto>> LoadAutosumsForNotTransferDSClient(NotTransferDSClientFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<NotTransferDSClientFooterDto, NotTransferDSClientFilterDto>
            (ApiPath.ConstOrder.LoadAutosumsForNotTransferDSClient(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Headers use their own ConstOrderFilterHeaderDto filter, not OrderFilterDto.
    /// </summary>
    public Task<ApiResponse<List<ConstOrderForHeadersDto>>> GetHeaders(ConstOrderFilterHeaderDto filters, CancellationToken cancellationToken = default) =>
       ApiQuery.ExecuteAsync<List<ConstOrderForHeadersDto>, ConstOrderForHeadersDto, ConstOrderFilterHeaderDto>
           (ApiPath.ConstOrder.Headers(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Sends the full edit DTO with PUT to the generic Put path; the reply is the saved DTO.
    /// </summary>
    public Task<ApiResponse<ConstOrderForEditDto>> Update(ConstOrderForEditDto model, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<ConstOrderForEditDto, ConstOrderForEditDto>
            (ApiPath.Put<ApiPath.ConstOrder>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

    /// <summary>
    /// Deletes by order id with only the id in the path; the bool in the response is the server's
    /// answer.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ConstOrder>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

    /// <summary>
    /// fillCalendar goes into the parameter dictionary as bool.ToString text, so Copy(7, true)
    /// sends fillCalendar=True with a capital T. The key comes from nameof, so renaming the
    /// parameter changes it. The token is passed positionally after the dictionary.
    /// </summary>
    public Task<ApiResponse<int>> Copy(int id, bool fillCalendar = false, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>
        (ApiPath.Copy<ApiPath.ConstOrder>(id), HttpMethod.Put, new Dictionary<string, string>() { { nameof(fillCalendar), fillCalendar.ToString() } }, cancellationToken);

    /// <summary>
    /// Reads the print DTO by id from the ForPrint path; it is a separate type from the edit DTO.
    /// </summary>
    public Task<ApiResponse<ConstOrderForDocDto>> GetForPrint(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<ConstOrderForDocDto>
            (ApiPath.ConstOrder.ForPrint(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Posts the filter to the PostForkanban path and receives one KanbanResultDto for the whole
    /// board.
    /// </summary>
    public Task<ApiResponse<KanbanResultDto>> GetForKanban(OrderFilterDto filter, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<KanbanResultDto, OrderFilterDto>
            (ApiPath.PostForkanban<ApiPath.ConstOrder>(), HttpMethod.Post, filter,cancellationToken: cancellationToken);

    /// <summary>
    /// Posts the same OrderFilterDto as the grid, so the combobox list is narrowed the same way;
    /// this call takes no cancellation token.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(OrderFilterDto filters) =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, OrderFilterDto>(ApiPath.GetForList<ApiPath.ConstOrder>(), HttpMethod.Post, filters);
}
