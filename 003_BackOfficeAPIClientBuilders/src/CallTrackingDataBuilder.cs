/*
 * Saves website session data by sending a CallTrackingDataDto with PUT to the CallTrackingData
 * route; the answer is only a bool, requested through PrimitiveContextContainer, not the stored
 * record.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

// ReSharper disable once CheckNamespace

namespace BackOffice.API.Client.Builders;

public class CallTrackingDataBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Сохранить данные сессии веб-сайта
    /// </summary>
    public Task<ApiResponse<bool>> Save(CallTrackingDataDto dto)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CallTrackingDataDto>(
            ApiPath.Put<ApiPath.CallTrackingData>(), HttpMethod.Put, dto);
}
