/*
 * Typed client calls for dealer commercial offers: fetch, filtered grid list, save, delete, bulk
 * change and copy. Each method pairs an ApiPath.DealerCommercialOffer route with a verb. It hands
 * that route, with any body and the cancellation token, to the IApiQuery inherited from
 * BaseBuilder.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class DealerCommercialOfferBuilder : BaseBuilder
{
    public DealerCommercialOfferBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    public Task<ApiResponse<DealerCommercialOfferDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<DealerCommercialOfferDto>(ApiPath.Get<ApiPath.DealerCommercialOffer>(id),
            HttpMethod.Get, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// This ExecuteAsync overload takes four type arguments and names
    /// DealerCommercialOfferFilterDto twice, yet the filter is sent once, as the POST body.
    /// </summary>
    public Task<ApiResponse<List<DealerCommercialOfferForGridDto>>> GetFiltered(DealerCommercialOfferFilterDto filter,
        CancellationToken cancellationToken = default)
    {
        return ApiQuery
            .ExecuteAsync<List<DealerCommercialOfferForGridDto>, DealerCommercialOfferForGridDto,
                DealerCommercialOfferFilterDto, DealerCommercialOfferFilterDto>(
                ApiPath.GetFiltered<ApiPath.DealerCommercialOffer>(), HttpMethod.Post, filter,
                cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Save sends the offer through PUT to the generic route and returns the offer DTO from the
    /// response.
    /// </summary>
    public Task<ApiResponse<DealerCommercialOfferDto>> Save(DealerCommercialOfferDto dto, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<DealerCommercialOfferDto, DealerCommercialOfferDto>(
            ApiPath.Put<ApiPath.DealerCommercialOffer>(), HttpMethod.Put, dto,
            cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return this.ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
            ApiPath.Delete<ApiPath.DealerCommercialOffer>(id), HttpMethod.Delete,
            cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the mass-operation DTO to its own ChangeFromMassOperation route and gets back only a
    /// bool. It again uses a four-type-argument overload that names the DTO type twice.
    /// </summary>
    public Task<ApiResponse<bool>> ChangeFromMassOperation(MassOperationWithDealerCommercialOfferDto dto,
        CancellationToken cancellationToken = default)
    {
        return this.ApiQuery
            .ExecuteAsync<bool, PrimitiveContextContainer, MassOperationWithDealerCommercialOfferDto,
                MassOperationWithDealerCommercialOfferDto>(
                ApiPath.DealerCommercialOffer.ChangeFromMassOperation(), HttpMethod.Post, dto,
                cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Copying uses PUT with no body. The source id sits in the route from ApiPath.Copy, and the
    /// response is an int.
    /// </summary>
    public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.DealerCommercialOffer>(id), HttpMethod.Put, cancellationToken: cancellationToken);
    }
}
