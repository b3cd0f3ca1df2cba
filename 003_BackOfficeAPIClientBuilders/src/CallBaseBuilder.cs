/*
 * Wraps the back-office call endpoints in typed methods: each one picks an ApiPath route for the
 * CallBase resource, an HTTP method and an optional body or parameter dictionary, and hands them
 * to the IApiQuery given to the base builder. Besides that query object no state is kept, so the
 * calls can be made in any order. PutOptionOne and PutOptionTwo use different routes: the first
 * returns the saved CallBaseDto, the second only a bool.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class CallBaseBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Получить звонок по идентификатору
    /// </summary>
    public Task<ApiResponse<CallBaseDto>> Get(int id)
        => ApiQuery.ExecuteAsync<CallBaseDto>(ApiPath.Get<ApiPath.CallBase>(id));

    /// <summary>
    /// Лист CallBaseForGrid
    /// </summary>
    public Task<ApiResponse<CallBaseTransportDto>> GetCallBaseForGrid(CallBaseFilterDto filters)
        => ApiQuery.ExecuteAsync<CallBaseTransportDto, CallBaseFilterDto>(ApiPath.GetFiltered<ApiPath.CallBase>(), HttpMethod.Post, filters);

    /// <summary>
    /// Создать(обновить) звонок
    /// </summary>
    public Task<ApiResponse<CallBaseDto>> PutOptionOne(CallBaseDto model)
        => ApiQuery.ExecuteAsync<CallBaseDto, CallBaseDto>(ApiPath.Put<ApiPath.CallBase>(), HttpMethod.Put, model);

    /// <summary>
    /// Создать(обновить) звонок
    /// </summary>
    public Task<ApiResponse<bool>> PutOptionTwo(CallBaseDto model)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CallBaseDto>(ApiPath.CallBase.OptionTwo(), HttpMethod.Put, model);

    /// <summary>
    /// Удалить звонок по идентификатору
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.CallBase>(id), HttpMethod.Delete);

    /// <summary>
    /// получить звонки для выпадающего списка
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(int? regionId)
    {
        // The dictionary starts empty, so without a region the list route is called with no
        // filter; for regionId 12 it holds regionId="12".
        var parameters = new Dictionary<string, string>();
        if (regionId != null)
        {
            parameters.Add("regionId", regionId.Value.ToString());
        }

        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.CallBase>(),
            HttpMethod.Get, parameters);
    }
}
