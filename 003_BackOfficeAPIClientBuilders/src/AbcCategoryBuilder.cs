/*
 * Client for the ABC category dictionary; the generic dictionary calls come from
 * DictionaryBuilder, and this class adds one list lookup.
 */
namespace BackOffice.API.Client.Builders;

public class AbcCategoryBuilder : DictionaryBuilder<AbcCategoryDto, BaseFilterDto>
{
    public AbcCategoryBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// GET with no body or parameters; the order type is carried in the route that ApiPath builds.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForList(OrderType orderType, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.AbcCategory.GetForListAbcCategory(orderType),
            HttpMethod.Get,
            null,
            cancellationToken);
    }
}
