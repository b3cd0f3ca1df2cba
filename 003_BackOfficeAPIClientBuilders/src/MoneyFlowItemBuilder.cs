/*
 * Client for money flow item endpoints: lookups, CRUD, copy, mass changes and type links. Every
 * method forwards to ApiQuery.ExecuteAsync and returns its task unawaited, so failures and
 * cancellation surface from that call. GET requests carry their inputs as a string dictionary,
 * while POST and PUT requests send a DTO. Delete, Get and Copy put the id into the route instead.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class MoneyFlowItemBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
  /// <summary>
  /// The three flags are taken as strings and sent verbatim, so callers choose their text form;
  /// nothing here checks them or replaces null.
  /// </summary>
  public Task<ApiResponse<List<BaseFinReferenceDto>>> GetComboItems(string isGroup, string isForContract, string onlyRootItems, CancellationToken cancellationToken = default)
  {
    var @params = new Dictionary<string, string> { { "isGroup", isGroup }, { "isForContract", isForContract }, { "onlyRootItems", onlyRootItems } };

    return ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(ApiPath.MoneyFlowItem.ForList(), HttpMethod.Get, @params, cancellationToken);
  }

  /// <summary>
  /// Sends the id under the iaeId key of a GET to the FromIae route.
  /// </summary>
  public Task<ApiResponse<List<BaseFinReferenceDto>>> LoadFromIae(string iaeId, CancellationToken cancellationToken = default)
  {
    var @params = new Dictionary<string, string> { { "iaeId", iaeId } };

    return ApiQuery.ExecuteAsync<List<BaseFinReferenceDto>, BaseFinReferenceDto>(ApiPath.MoneyFlowItem.FromIae(), HttpMethod.Get, @params, cancellationToken);
  }

  public Task<ApiResponse<List<MoneyFlowItemDto>>> GetFiltered(MoneyFlowItemFilterDto filters, CancellationToken cancellationToken = default)
  {
    return ApiQuery.ExecuteAsync<List<MoneyFlowItemDto>, MoneyFlowItemDto, MoneyFlowItemFilterDto>(ApiPath.GetFiltered<ApiPath.MoneyFlowItem>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
  }

  /// <summary>
  /// Takes the same filter as GetFiltered, but uses a different route and returns grid-shaped
  /// items.
  /// </summary>
  public Task<ApiResponse<List<MoneyFlowItemGridDto>>> GetForGrid(MoneyFlowItemFilterDto filters, CancellationToken cancellationToken = default)
  {
    return ApiQuery.ExecuteAsync<List<MoneyFlowItemGridDto>, MoneyFlowItemGridDto, MoneyFlowItemFilterDto>(ApiPath.MoneyFlowItem.GetForGrid(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
  }

  public Task<ApiResponse<MoneyFlowItemDto>> Update(MoneyFlowItemDto model, CancellationToken cancellationToken = default)
  {
    return ApiQuery.ExecuteAsync<MoneyFlowItemDto, MoneyFlowItemDto>(ApiPath.Put<ApiPath.MoneyFlowItem>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
  }

  public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
  {
    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.MoneyFlowItem>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
  }

  public Task<ApiResponse<MoneyFlowItemDto>> Get(int id, CancellationToken cancellationToken = default)
  {
    return ApiQuery.ExecuteAsync<MoneyFlowItemDto>(ApiPath.Get<ApiPath.MoneyFlowItem>(id), HttpMethod.Get, cancellationToken: cancellationToken);
  }

  /// <summary>
  /// Copy is a POST with the id in the route and no body; the reply is a MoneyFlowItemDto.
  /// </summary>
  public Task<ApiResponse<MoneyFlowItemDto>> Copy(int id, CancellationToken cancellationToken = default)
  {
    return ApiQuery.ExecuteAsync<MoneyFlowItemDto>(ApiPath.Copy<ApiPath.MoneyFlowItem>(id), HttpMethod.Post, cancellationToken: cancellationToken);
  }

  /// <summary>
  /// Unlike every other method in this class, this one takes no cancellation token.
  /// </summary>
  public Task<ApiResponse<bool>> ChangeFromMassOperation(MoneyFlowItemMassOperationDto dto)
  {
    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MoneyFlowItemMassOperationDto>(ApiPath.MoneyFlowItem.MassOperations(), HttpMethod.Post, dto);
  }

  /// <summary>
  /// Both ids are turned into strings under their parameter names and sent with a GET; the call
  /// yields a bool.
  /// </summary>
  public Task<ApiResponse<bool>> AttachTypeToMoneyFlowItem(int typeMoneyflowItemId, int moneyFlowItemId,
    CancellationToken cancellationToken = default)
  {
    var @params = new Dictionary<string, string> { { "typeMoneyflowItemId", typeMoneyflowItemId.ToString() }, { "moneyFlowItemId", moneyFlowItemId.ToString() } };

    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.MoneyFlowItem.AttachTypeToMoneyFlowItem(), HttpMethod.Get, @params, cancellationToken);
  }
  
  /// <summary>
  /// Only a single id is sent, under the key id.
  /// </summary>
  public Task<ApiResponse<bool>> DetachTypeToMoneyFlowItem(int id,
    CancellationToken cancellationToken = default)
  {
    var @params = new Dictionary<string, string> { { "id", id.ToString() } };

    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.MoneyFlowItem.DetachTypeToMoneyFlowItem(), HttpMethod.Get, @params, cancellationToken);
  }

  /// <summary>
  /// Null parent filters become empty strings, so all five keys are always sent. For example,
  /// GetLevelItems(2, "5") sends level "2", level1Parents "5", and empty strings for levels 2 to 4.
  /// </summary>
  public Task<ApiResponse<List<SimpleDto>>> GetLevelItems(int level, string level1Parents = null, string level2Parents = null, string level3Parents = null, string level4Parents = null,
    CancellationToken cancellationToken = default)
  {
    var @params = new Dictionary<string, string>
    {
      { "level", level.ToString() }, { "level1Parents", level1Parents ?? string.Empty }, { "level2Parents", level2Parents ?? string.Empty }, { "level3Parents", level3Parents ?? string.Empty }, { "level4Parents", level4Parents ?? string.Empty }
    };

    return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.MoneyFlowItem.ForLevelItems(), HttpMethod.Get, @params, cancellationToken);
  }
}
