/*
 * Client calls for telemarketing delivery deals: save by PUT, fetch by id with GET, and delete by
 * id. Each passes an ApiPath route built for ApiPath.TelemarketingDeliveryDeal to the IApiQuery
 * from BaseBuilder and returns its task unawaited. Unlike the lead builders, it offers no filtered
 * listing.
 */
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common;
using Common.Code;
using CALVIREL.Common;


namespace BackOffice.API.Client.Builders;

public class TelemarketingDeliveryDealBuilder : BaseBuilder
{
    public TelemarketingDeliveryDealBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<TelemarketingDeliveryDealDto>> Update(TelemarketingDeliveryDealDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TelemarketingDeliveryDealDto, TelemarketingDeliveryDealDto>(
            ApiPath.Put<ApiPath.TelemarketingDeliveryDeal>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<TelemarketingDeliveryDealDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<TelemarketingDeliveryDealDto>(
            ApiPath.Get<ApiPath.TelemarketingDeliveryDeal>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Delete sends no body. Its bool result takes PrimitiveContextContainer as the second type
    /// argument, which is the pattern every bool or int result in these builders follows.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.TelemarketingDeliveryDeal>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
