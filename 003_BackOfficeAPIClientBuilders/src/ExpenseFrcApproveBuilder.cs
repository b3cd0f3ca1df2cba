/*
 * Client calls for the ExpenseFrcApprove routes: reading the document header and table part,
 * editing rows, locking and approving, generating and exporting payment orders, and reading or
 * changing limits. Each method forwards its argument to one ApiPath.ExpenseFrcApprove route
 * through the shared ApiQuery and returns the ApiResponse unchanged. The client enforces no order
 * between calls such as LockDocument and ApproveDocument.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class ExpenseFrcApproveBuilder : BaseBuilder
{
    public ExpenseFrcApproveBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Posts to the same DocHeader route as GetDocHeader, but with an ExpenseFrcApproveDto body
    /// instead of the filter DTO.
    /// </summary>
    public Task<ApiResponse<ExpenseFrcApproveHeaderDto>> ExpenseFrcApprove(ExpenseFrcApproveDto filterDto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveHeaderDto, ExpenseFrcApproveDto>(ApiPath.ExpenseFrcApprove.DocHeader(), HttpMethod.Post, filterDto, null, cancellationToken);
    }

    public Task<ApiResponse<ExpenseFrcApproveItemDto>> UpdateTablePart(ExpenseFrcApproveItemDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveItemDto, ExpenseFrcApproveItemDto>(ApiPath.ExpenseFrcApprove.Item(), HttpMethod.Post, item, null, cancellationToken);
    }

    public Task<ApiResponse<ExpenseFrcApproveTransportDto>> ReadTablePart(ExpenseFrcApproveFilterDto filters, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveTransportDto, ExpenseFrcApproveFilterDto>(ApiPath.ExpenseFrcApprove.TablePart(), HttpMethod.Post, filters, null, cancellationToken);
    }

    public Task<ApiResponse<ExpenseFrcApproveHeaderDto>> GetDocHeader(ExpenseFrcApproveFilterDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveHeaderDto, ExpenseFrcApproveFilterDto>(ApiPath.ExpenseFrcApprove.DocHeader(), HttpMethod.Post, item, null, cancellationToken);
    }

    public Task<ApiResponse<ExpenseFrcApproveDto>> LockDocument(ExpenseFrcApproveDto item, CancellationToken cancellationToken = default)
    {
        // Lock and approve both use PUT and return an ExpenseFrcApproveDto, and this builder does
        // not call one before the other.
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveDto, ExpenseFrcApproveDto>(ApiPath.ExpenseFrcApprove.Lock(), HttpMethod.Put, item, null, cancellationToken);
    }
    public Task<ApiResponse<ExpenseFrcApproveDto>> ApproveDocument(ExpenseFrcApproveDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveDto, ExpenseFrcApproveDto>(ApiPath.ExpenseFrcApprove.Approve(), HttpMethod.Put, item, null, cancellationToken);
    }

    public Task<ApiResponse<PaymentOrdersResultDto>> GeneratePaymentOrders(ExpenseFrcApproveFilterDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<PaymentOrdersResultDto, ExpenseFrcApproveFilterDto>(ApiPath.ExpenseFrcApprove.Payments(), HttpMethod.Post, item, null, cancellationToken);
    }

    public Task<ApiResponse<Dictionary<string, string>>> DownloadZipFile(ExpenseFrcApproveFilterDto filters, CancellationToken cancellationToken = default)
    {
        // Results that are primitives or dictionaries pass PrimitiveContextContainer as the second
        // type argument, while DTO results name the DTO. This export comes back as a
        // string-to-string dictionary, not raw bytes.
        return ApiQuery.ExecuteAsync<Dictionary<string, string>, PrimitiveContextContainer, ExpenseFrcApproveFilterDto>(ApiPath.ExpenseFrcApprove.ExportPaymentsFile(), HttpMethod.Post, filters, null, cancellationToken);
    }

    public Task<ApiResponse<bool>> FillAllRequested(ExpenseFrcApproveFilterDto item, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ExpenseFrcApproveFilterDto>(ApiPath.ExpenseFrcApprove.FillAllRequests(), HttpMethod.Post, item, null, cancellationToken);
    }

    public Task<ApiResponse<decimal>> GetLimitsRest(ExpenseFrcApproveFilterDto item, CancellationToken cancellationToken = default)
    {
        // The remaining limit comes back as a bare decimal.
        return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer, ExpenseFrcApproveFilterDto>(ApiPath.ExpenseFrcApprove.LimitRest(), HttpMethod.Post, item, null, cancellationToken);
    }

    public Task<ApiResponse<ExpenseFrcApproveDto>> Update(ExpenseFrcApproveDto item, CancellationToken cancellationToken = default)
    {
        // Update sends the whole document DTO with PUT to the Limit route.
        return ApiQuery.ExecuteAsync<ExpenseFrcApproveDto, ExpenseFrcApproveDto>(ApiPath.ExpenseFrcApprove.Limit(), HttpMethod.Put, item, null, cancellationToken);
    }
    public Task<ApiResponse<List<ExpenseFrcLimitForGridDto>>> Read(
        string date, 
        CancellationToken cancellationToken = default)
    {
        // The date string goes into the route through Limits with no parsing here, so its format
        // is whatever the caller passes. The GET carries no body.
        return ApiQuery.ExecuteAsync<List<ExpenseFrcLimitForGridDto>, ExpenseFrcLimitForGridDto>(ApiPath.ExpenseFrcApprove.Limits(date), HttpMethod.Get, null, cancellationToken);
    }
}
