/*
 * Exposes WABA operations as thin wrappers. Each method picks a route from ApiPath, pairs it with
 * an HTTP method and, where needed, a DTO body, then hands them to the ApiQuery inherited from
 * BaseBuilder. The resulting ApiResponse task is returned unawaited. No state is kept beyond that
 * shared query object, so the calls have no required order.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class WabaBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery) {
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox() => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Waba>(), HttpMethod.Get);
    public Task<ApiResponse<bool>> Delete(int id) => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Waba>(id), HttpMethod.Delete);
    public Task<ApiResponse<bool>> CheckingIfTheFirstMessagePostedViaWaba(int id) => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Waba.CheckingIfTheFirstMessagePostedViaWaba(id), HttpMethod.Get);
    public Task<ApiResponse<ContactWabaMessageDto>> SendTemplateMessageFromWaba(ContactWabaMessageDto dto) => 
        ApiQuery.ExecuteAsync<ContactWabaMessageDto, ContactWabaMessageDto>(ApiPath.Waba.SendTemplateMessageFromWabaRoute(), HttpMethod.Post, dto);
    /// <summary>
    /// Filters travel in a POST body rather than the query string, and the third type argument
    /// names that body's type.
    /// </summary>
    public Task<ApiResponse<List<ContactWabaHistoryDto>>> GetWabaContactHistory(CorrespondenceFilterDto filters) =>
        ApiQuery.ExecuteAsync<List<ContactWabaHistoryDto>, ContactWabaHistoryDto, CorrespondenceFilterDto>(ApiPath.Waba.GetWabaContactHistoryRoute(), 
            HttpMethod.Post, filters);

    public Task<ApiResponse<ContactWabaMessageDto>> SendMessageWithoutTemplatefromWaba(ContactWabaMessageDto dto) =>
        ApiQuery.ExecuteAsync<ContactWabaMessageDto, ContactWabaMessageDto>(ApiPath.Waba.SendMessageWithoutTemplatefromWabaRoute(), HttpMethod.Post, dto);
}
