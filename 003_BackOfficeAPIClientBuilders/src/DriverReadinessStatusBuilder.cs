using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Строитель api запросов для справочника Состояния водителей
/// </summary>
/// <param name="apiQuery"></param>
public class DriverReadinessStatusBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос данных для комбобоксов
    /// </summary>
    /// <param name="cancellationToken"></param>
    public Task<ApiResponse<List<DriverReadinessStatusDto>>> GetForList(CancellationToken cancellationToken) => 
        ApiQuery.ExecuteAsync<List<DriverReadinessStatusDto>, DriverReadinessStatusDto>(ApiPath.GetForList<DriverReadinessStatusDto>(),
            HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос состояний водителей по плановости / фактичности
    /// </summary>
    /// <param name="talriVel">Тип планируемые/фактические</param>
    /// <param name="cancellationToken"></param>
    public Task<ApiResponse<List<DriverReadinessStatusSimpleDto>>> GetByTalriVel(TalriVel? talriVel,
        CancellationToken cancellationToken = default)
    {
        // The key is always sent, even when talriVel is null. A non-null enum is formatted by its
        // member name, not its numeric value, so the server must accept names.
        var @params = new Dictionary<string, string>
        {
            ["talriVel"] = $"{talriVel}"
        };

        // The token is passed by position here, so it must stay right after @params for it to bind
        // as the cancellation token.
        return ApiQuery.ExecuteAsync<List<DriverReadinessStatusSimpleDto>, DriverReadinessStatusSimpleDto>(
            ApiPath.DriverReadinessStatus.GetByTalriVel(), HttpMethod.Get, @params, cancellationToken);
    }
}
