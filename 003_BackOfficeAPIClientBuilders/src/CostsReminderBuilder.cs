/*
 * Saves a CostsReminderDto by PUT to the shared Put route and returns a CostsReminderDto. It takes
 * no cancellation token and passes none.
 */
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Code;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CostsReminderBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<CostsReminderDto>> Update(CostsReminderDto dto)
    {
        return ApiQuery.ExecuteAsync<CostsReminderDto, CostsReminderDto>(ApiPath.Put<ApiPath.CostsReminder>(), HttpMethod.Put, dto);
    }
}
