/*
 * Request builder for MapObjectDto that inherits the DictionaryBuilder members with BaseFilterDto
 * and adds a parameterless GET returning MapObjectForMobileDto entries from
 * ApiPath.MapObject.GetForMobile.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class MapObjectBuilder : DictionaryBuilder<MapObjectDto, BaseFilterDto>
{
    /// <summary>
    /// Hands apiQuery to the base, whose ApiQuery member the added GET uses.
    /// </summary>
    public MapObjectBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Получить набор для CRM Mobile
    /// </summary>
    public Task<ApiResponse<List<MapObjectForMobileDto>>> GetForMobile(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<MapObjectForMobileDto>, MapObjectForMobileDto>(ApiPath.MapObject.GetForMobile(), HttpMethod.Get, cancellationToken: cancellationToken);
}
