/*
 * Client for order bonus endpoints: filtered listing, single fetch, mass operations, payment,
 * cancellation and deletion. Each method builds its route from ApiPath, picks the HTTP method, and
 * returns the task of ApiQuery.ExecuteAsync unawaited. Bulk actions take their targets in one of
 * three forms: a list of ids in the body, a mass-operation DTO, or a single ids string placed in
 * the route.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class OrderBonusBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
  
  public Task<ApiResponse<OrderBonusTransportDto>> GetFiltered(OrderBonusFilterDto filter, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<OrderBonusTransportDto, OrderBonusFilterDto>(ApiPath.GetFiltered<ApiPath.OrderBonus>(), HttpMethod.Post, data: filter, cancellationToken:cancellationToken);
  
  /// <summary>
  /// This is the only method here without a cancellation token or an explicit HTTP method, so the
  /// overload's defaults apply.
  /// </summary>
  public Task<ApiResponse<OrderBonusDto>> Get(int id) =>
    ApiQuery.ExecuteAsync<OrderBonusDto>(ApiPath.Get<ApiPath.OrderBonus>(id));
  
  /// <summary>
  /// Takes the same mass-operation DTO as MassOperation but posts it to a separate route.
  /// </summary>
  public Task<ApiResponse<bool>> CreateBonusesFromOrders(OrderBonusMassOperationDto dto, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, OrderBonusMassOperationDto>(ApiPath.OrderBonus.CreateBonusesFromOrders(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
  
  /// <summary>
  /// The id list is the POST body. This uses the four-type-argument overload, unlike the
  /// single-object posts elsewhere in this class.
  /// </summary>
  public Task<ApiResponse<bool>> PayBonus(List<int> bonusIds, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<int>, PrimitiveContextContainer>(ApiPath.OrderBonus.PayBonus(), HttpMethod.Post, bonusIds, cancellationToken: cancellationToken);
  
  /// <summary>
  /// Same shape as PayBonus; only the route differs.
  /// </summary>
  public Task<ApiResponse<bool>> CancelBonus(List<int> bonusIds, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<int>, PrimitiveContextContainer>(ApiPath.OrderBonus.CancelBonus(), HttpMethod.Post, bonusIds, cancellationToken: cancellationToken);
  
  public Task<ApiResponse<bool>> UpdatePaymentDate(OrderBonusDto dto, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, OrderBonusDto>(ApiPath.OrderBonus.UpdatePaymentDate(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
  
  /// <summary>
  /// The ids arrive as one string and are passed unchanged to the DeleteMulti route builder, so
  /// their format is left to the caller.
  /// </summary>
  public Task<ApiResponse<bool>> DeleteMulti(string ids, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.DeleteMulti<ApiPath.OrderBonus>(ids), HttpMethod.Delete, cancellationToken: cancellationToken);
  
  public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.OrderBonus>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
  
  public Task<ApiResponse<OrderBonusDto>> Update(OrderBonusDto dto, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<OrderBonusDto, OrderBonusDto>(ApiPath.Put<ApiPath.OrderBonus>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
  
  public Task<ApiResponse<bool>> MassOperation(OrderBonusMassOperationDto dto, CancellationToken cancellationToken = default) =>
    ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, OrderBonusMassOperationDto>(ApiPath.OrderBonus.MassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);
}
