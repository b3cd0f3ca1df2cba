using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Строитель api запросов для настроек устройства
/// </summary>
/// <param name="apiQuery"></param>
public class DeviceBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Сохранить настройки устройства
    /// </summary>
    /// <param name="parameters">DTO настроек устройства</param>
    public Task<ApiResponse<bool>> Put(DeviceDto parameters)
    {
        // The result type is bool, and PrimitiveContextContainer goes where the other methods put
        // the element type of their reply. The request body is the whole DeviceDto sent with PUT.
        return ApiQuery
            .ExecuteAsync<bool, PrimitiveContextContainer, DeviceDto>(ApiPath.Put<ApiPath.Device>(), HttpMethod.Put, parameters);
    }

    /// <summary>
    /// Запрос для получения списка устройств по фильтру
    /// </summary>
    public Task<ApiResponse<List<DeviceForGridDto>>> GetFiltered(DeviceFilterDto filters)
    {
        // The filter is sent as a POST body rather than in the query string. DeviceForGridDto is
        // given as the element type of the returned list.
        return ApiQuery
            .ExecuteAsync<List<DeviceForGridDto>, DeviceForGridDto, DeviceFilterDto>(ApiPath.Device.GetDevices(), HttpMethod.Post, filters);
    }

    /// <summary>
    ///     Удаление настроек устройства клиента
    /// </summary>
    /// <param name="deviceId">Идентификатор устройства</param>
    public Task<ApiResponse<bool>> Delete(string deviceId)
    {
        // This overload takes a string device identifier and uses a device-specific path. The int
        // overload below uses the generic delete path instead, so the two are not interchangeable.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Device.DeleteDevice(deviceId), HttpMethod.Delete);
    }
    
    /// <summary>
    ///     Удаление настроек устройства клиента по id
    /// </summary>
    /// <param name="id">Идентификатор устройства</param>
    public Task<ApiResponse<bool>> Delete(int id)
    {
        // The path is built from ApiPath.Device through the generic Delete, keyed by the numeric
        // id.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Device>(id), HttpMethod.Delete);
    }

    /// <summary>
    /// Запрос на получение контактов с устройством.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetContactsWithDevice()
    {
        // A GET with no body or parameters. SimpleDto is the element type of the list.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Device.ContactsWithDevice(), HttpMethod.Get);
    }
    
    /// <summary>
    /// Запрос на получение клиентов с устройством.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetClientsWithDevice()
    {
        // Same shape as the contacts request, but it reads a different device path.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Device.ClientsWithDevice(), HttpMethod.Get);
    }
}
