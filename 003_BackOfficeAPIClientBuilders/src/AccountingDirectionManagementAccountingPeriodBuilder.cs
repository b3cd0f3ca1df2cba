/*
 * Client for the accounting direction management accounting period dictionary. It adds two POST
 * queries to the inherited dictionary calls; both send the same BaseFilterDto as body but go to
 * different routes.
 */
namespace BackOffice.API.Client.Builders;

public class AccountingDirectionManagementAccountingPeriodBuilder : DictionaryBuilder<AccountingDirectionManagementAccountingPeriodDto, BaseFilterDto>
{
    public AccountingDirectionManagementAccountingPeriodBuilder(IApiQuery restQuery) : base(restQuery)
    {
    }

    /// <summary>
    /// Returns one transport object rather than a list, although it is called with the same
    /// three-type-argument form as GetItems.
    /// </summary>
    public Task<ApiResponse<AccountingDirectionManagementAccountingPeriodTransportDto>> GetAccountingDirections(
        BaseFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<AccountingDirectionManagementAccountingPeriodTransportDto, AccountingDirectionManagementAccountingPeriodTransportDto, BaseFilterDto>(
            ApiPath.AccountingDirectionManagementAccountingPeriod.GetAccountingDirections(),
            HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }

    /// <summary>
    /// Returns the period items as a flat list.
    /// </summary>
    public Task<ApiResponse<List<AccountingDirectionManagementAccountingPeriodItemDto>>> GetItems(
        BaseFilterDto filters,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<AccountingDirectionManagementAccountingPeriodItemDto>, AccountingDirectionManagementAccountingPeriodItemDto, BaseFilterDto>(
            ApiPath.AccountingDirectionManagementAccountingPeriod.GetItems(),
            HttpMethod.Post,
            filters,
            null,
            cancellationToken);
    }
}
