/*
 * Calls two act item endpoints: a PUT that updates an item, and a GET of simple items for a
 * vehicle and goods model pair.
 */
namespace BackOffice.API.Client.Builders;

public class ActItemBuilder : BaseBuilder
{
    public ActItemBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    /// <summary>
    /// The cancellation token has no default here, so callers must pass one. The route is keyed by
    /// ActItemDto itself.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateGoodsModel(
        ActItemDto dto,
        CancellationToken cancellationToken)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ActItemDto>(
          ApiPath.Put<ActItemDto>(),
          HttpMethod.Put, 
          dto,
          null,
          cancellationToken);
    }
    
    /// <summary>
    /// Both ids go into the route, and no parameters are sent.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForPartsAndMaterials(
        int vehicleId,
        int goodsModelId,
        CancellationToken cancellationToken)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
              ApiPath.ActItem.GetForPartsAndMaterials(vehicleId, goodsModelId),
              HttpMethod.Get,
              null,
              cancellationToken);
    }
}
