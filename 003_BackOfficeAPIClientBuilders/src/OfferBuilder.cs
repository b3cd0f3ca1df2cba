/*
 * Offer client providing filtered listing, save, delete and copy. Each method forwards to
 * ApiQuery.ExecuteAsync with a route from ApiPath and returns its task unawaited.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class OfferBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
  public Task<ApiResponse<List<OfferDto>>> GetFiltered(OfferFilterDto filter, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<List<OfferDto>, OfferDto, OfferFilterDto>(ApiPath.GetFiltered<ApiPath.Offer>(), HttpMethod.Post, data: filter, cancellationToken : cancellationToken);
  
  /// <summary>
  /// Save sends the whole model with PUT to the Put route and returns the OfferDto from the
  /// response.
  /// </summary>
  public Task<ApiResponse<OfferDto>> Save(OfferDto model, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<OfferDto, OfferDto>(ApiPath.Put<ApiPath.Offer>(), HttpMethod.Put, data: model, cancellationToken:cancellationToken);
  
  public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Offer>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
  
  /// <summary>
  /// Copy goes out as a PUT with the id in the route and no body, and the result is an int rather
  /// than a DTO.
  /// </summary>
  public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.Offer>(id), HttpMethod.Put, cancellationToken: cancellationToken);
}
