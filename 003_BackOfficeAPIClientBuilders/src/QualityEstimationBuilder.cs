/*
 * Client for quality estimations: it inherits dictionary calls filtered by
 * QualityEstimationFilterDto and adds two GET lookups that pass their arguments as query
 * parameters instead of a body.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;
public class QualityEstimationBuilder : DictionaryBuilder<QualityEstimationDto, QualityEstimationFilterDto>
{
    public QualityEstimationBuilder(IApiQuery apiQuery) : base(apiQuery)
    {

    }

    public Task<ApiResponse<QualityEstimationDto>> GetEstimationForEntity(int id, EntityType type, CancellationToken cancellationToken = default)
    {
        // Both values become strings: id is interpolated as decimal digits, so 42 is sent as
        // id=42, and the EntityType value is sent as the text its ToString returns.
        var queryParams = new Dictionary<string, string> { { "id", $"{id}" }, { "type", type.ToString() } };
        return ApiQuery.ExecuteAsync<QualityEstimationDto>(ApiPath.QualityEstimation.GetEstimationForEntity(), HttpMethod.Get, queryParams, cancellationToken);
    }

    /// <summary>
    /// Получить список шаблонов проектов визит, которые указаны для оценки качества
    /// </summary>
    public Task<ApiResponse<List<QualityEstimationUnitDto>>> GetUnits(EntityType type, CancellationToken cancellationToken = default)
    {
        // Only the entity type is sent; because the result is a list, QualityEstimationUnitDto is
        // named as the element type.
        var queryParams = new Dictionary<string, string> { { "type", type.ToString() } };
        return ApiQuery.ExecuteAsync<List<QualityEstimationUnitDto>, QualityEstimationUnitDto>(
            ApiPath.QualityEstimation.GetUnits(), HttpMethod.Get, queryParams, cancellationToken);
    }
}
