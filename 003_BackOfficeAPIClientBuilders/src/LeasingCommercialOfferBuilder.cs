/*
 * Client for leasing commercial offers covering filtered listing, reads, updates, deletes, copying
 * and mass changes. Each operation maps to one ApiPath route and verb through ApiQuery. Ids go
 * into the route, DTOs go into the body, and every method passes the caller's cancellation token
 * on.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class LeasingCommercialOfferBuilder : BaseBuilder
{
    public LeasingCommercialOfferBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// The filter is the POST body, and the result is one transport object rather than a list.
    /// </summary>
    public async Task<ApiResponse<LeasingCommercialTransportDto>> GetFiltered(BaseFilterDto filter, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<LeasingCommercialTransportDto, PrimitiveContextContainer, BaseFilterDto>(
            ApiPath.GetFiltered<ApiPath.LeasingCommercialOffer>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// PUTs the whole offer and returns the server's version of it.
    /// </summary>
    public async Task<ApiResponse<LeasingCommercialOfferDto>> Update(LeasingCommercialOfferDto model, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<LeasingCommercialOfferDto, LeasingCommercialOfferDto>(
            ApiPath.Put<ApiPath.LeasingCommercialOffer>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.LeasingCommercialOffer>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public async Task<ApiResponse<LeasingCommercialOfferDto>> Get(int id, CancellationToken cancellationToken = new CancellationToken())
    {
        return await ApiQuery.ExecuteAsync<LeasingCommercialOfferDto>(
            ApiPath.Get<ApiPath.LeasingCommercialOffer>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Not async, so the task is returned directly. An exception thrown synchronously inside
    /// ExecuteAsync therefore reaches the caller at call time rather than on await. The copy uses
    /// PUT with the id in the route and returns the server's int.
    /// </summary>
    public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.LeasingCommercialOffer>(id), HttpMethod.Put, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the mass-operation DTO and returns the bool result. It is also returned without await.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeFromMassOperation(MassOperationWithLeasingCommercialOfferDto dto, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithLeasingCommercialOfferDto>(ApiPath.LeasingCommercialOffer.ChangeFromMassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
    }
}
