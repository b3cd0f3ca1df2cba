/*
 * Sends two log calls: a POST that records a change of the current employee, and a GET that
 * returns an int from the back-log route. Both return the IApiQuery task unawaited and pass their
 * token through.
 */
using System.Net.Http;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class LogBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
        /// <summary>
        /// Запись лога смены текущего сотрудника
        /// </summary>
        /// <param name="dto">id выбранного сотрудника</param>
        public Task<ApiResponse<bool>> RecordChangeCurrentEmployeeLog(LoginEmployeeLogDto dto,
            CancellationToken cancellationToken = default)
        {
            // The DTO is the POST body, and only a bool comes back.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, LoginEmployeeLogDto>(
                ApiPath.Log.LogRecordEmployeeLoginLog(), 
                HttpMethod.Post, 
                dto,
                cancellationToken: cancellationToken
            );
        }
        
        public Task<ApiResponse<int>> GetLogsInLastDay(CancellationToken cancellationToken = default)
        {
            // The int result is a scalar, so PrimitiveContextContainer takes the second type
            // argument. Nothing is sent besides the route.
            return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
                ApiPath.Log.LogGetBackLogForZabbix(), 
                HttpMethod.Get,
                cancellationToken: cancellationToken
            );
        }
    }
}
