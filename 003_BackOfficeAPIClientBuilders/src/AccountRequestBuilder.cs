/*
 * Calls the account request endpoints of the back-office API through the IApiQuery held by
 * BaseBuilder. Each method builds a route from ApiPath keyed by ApiPath.AccountRequest, chooses
 * the HTTP verb and returns the ExecuteAsync task unawaited, so awaiting and cancellation stay
 * with the caller. Nothing is stored between calls, so the methods can be called in any order.
 */
namespace BackOffice.API.Client.Builders;

public class AccountRequestBuilder : BaseBuilder
{
    public AccountRequestBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The filter is sent as the POST body, not in the query string, and the reply is a list of
    /// grid rows.
    /// </summary>
    public Task<ApiResponse<List<AccountRequestForGridDto>>> GetFiltered(
        AccountRequestFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<AccountRequestForGridDto>, AccountRequestForGridDto, AccountRequestFilterDto>(
            ApiPath.GetFiltered<ApiPath.AccountRequest>(),
            HttpMethod.Post,
            filter,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Saving uses PUT with the whole DTO as body; the route carries no id.
    /// </summary>
    public Task<ApiResponse<AccountRequestDto>> Save(
        AccountRequestDto model,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<AccountRequestDto, AccountRequestDto>(
            ApiPath.Put<ApiPath.AccountRequest>(),
            HttpMethod.Put,
            model,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.AccountRequest>(id),
            HttpMethod.Delete,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<AccountRequestDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<AccountRequestDto>(
            ApiPath.Get<ApiPath.AccountRequest>(id),
            HttpMethod.Get,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Takes the same filter type as GetFiltered, but the reply is a single kanban result rather
    /// than a list.
    /// </summary>
    public Task<ApiResponse<KanbanResultDto>> GetForKanban(
        AccountRequestFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<KanbanResultDto, AccountRequestFilterDto>(
            ApiPath.PostForkanban<ApiPath.AccountRequest>(),
            HttpMethod.Post,
            filter,
            null,
            cancellationToken);
    }
}
