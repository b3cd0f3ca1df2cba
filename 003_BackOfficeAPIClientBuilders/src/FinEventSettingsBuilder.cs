/*
 * Reads and saves financial event type settings through ApiQuery. It covers the settings for one
 * event type, a combo-box list of events, and a PUT of edited settings; none of these calls take a
 * cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class FinEventSettingsBuilder : BaseBuilder
{
    public FinEventSettingsBuilder(IApiQuery apiQuery) : base(apiQuery) { }

   
    /// <summary>
    /// Получение настроек события
    /// </summary>
    public Task<ApiResponse<FinEventTypeDto>> GetSettings(TypeOfFinEvent id)
    {
        // The TypeOfFinEvent value itself, not an int, goes to ApiPath.Get to form the path, and
        // without a verb the ExecuteAsync default is used.
        return ApiQuery.ExecuteAsync<FinEventTypeDto>(ApiPath.Get<ApiPath.FinEventSettings>(id));
    }

    /// <summary>
    /// Получение данных для комоб бокса
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetEventsForCombo()
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.FinEventSettings>());
    }

    /// <summary>
    /// Сохранение настроек события
    /// </summary>
    public Task<ApiResponse<FinEventTypeDto>> PutSettings(FinEventTypeDto data)
    {
        // The edited settings are the PUT body, and the reply is typed as FinEventTypeDto too.
        return ApiQuery.ExecuteAsync<FinEventTypeDto, FinEventTypeDto>(ApiPath.Put<ApiPath.FinEventSettings>(), HttpMethod.Put, data);
    }

}
