/*
 * Calls the account request document endpoints: a filtered list fetched by POST, an update by PUT
 * and a delete by id. Each route is built by ApiPath keyed by ApiPath.AccountRequestDocument, and
 * each call runs on the shared IApiQuery.
 */
namespace BackOffice.API.Client.Builders;

public class AccountRequestDocumentBuilder : BaseBuilder
{
    public AccountRequestDocumentBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Takes the plain BaseFilterDto, which is sent as the POST body.
    /// </summary>
    public Task<ApiResponse<List<AccountRequestDocumentDto>>> GetFiltered(
        BaseFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<AccountRequestDocumentDto>, AccountRequestDocumentDto, BaseFilterDto>(
            ApiPath.GetFiltered<ApiPath.AccountRequestDocument>(),
            HttpMethod.Post,
            filter,
            null,
            cancellationToken);
    }

    public Task<ApiResponse<AccountRequestDocumentDto>> Update(
        AccountRequestDocumentDto model,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<AccountRequestDocumentDto, AccountRequestDocumentDto>(
            ApiPath.Put<ApiPath.AccountRequestDocument>(),
            HttpMethod.Put,
            model,
            null,
            cancellationToken);
    }

    /// <summary>
    /// The id goes into the route and no body is sent; the reply is a bool.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.AccountRequestDocument>(id),
            HttpMethod.Delete,
            null,
            cancellationToken);
    }
}
