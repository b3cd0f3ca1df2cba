using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Fine client that builds on the dictionary base, adding status changes, invoice creation and the
/// grid with its transport wrapper.
/// </summary>
public class FineBuilder : DictionaryBuilder<FineDto, FineFilterDto>
{
    public FineBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Обновление статуса штрафа
    /// </summary>
    /// <param name="id">Идентификатор Штрафа</param>
    /// <param name="status">Статус штрафа</param>
    public Task<ApiResponse<bool>> UpdateStatus(int id, FinePaymentByType? status)
    {
        // The id and the nullable status are both encoded into the path; a null status is passed
        // on as it is, so the path builder and the server decide what it means.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Fine.UpdateStatus(id, status));
    }

    /// <summary>
    /// Массовое изменение статуса штрафов
    /// </summary>
    /// <param name="data">Данные на изменение</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Признак успеха</returns>
    public Task<ApiResponse<bool>> MassChangeStatus(FineMassChangeStatusDto data, CancellationToken cancellationToken = default)
    {
        // A mass status change goes as a single POST, so it succeeds or fails as one server call
        // rather than one call per fine.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, FineMassChangeStatusDto>(ApiPath.Fine.MassChangeStatus(), HttpMethod.Post, data, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получение даты последней загрузки штрафов
    /// </summary>    
    public Task<ApiResponse<string>> LastFineUpdateDate()
    {
        // The date arrives as a string and is not parsed, so its format is whatever the server
        // sends.
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Fine.LastFineUpdateDate());
    }

    public Task<ApiResponse<FineTransportDto>> GetForGrid(FineFilterDto filter, CancellationToken cancellationToken = default)
    {
        // The path is built from FineDto rather than an ApiPath nested type, unlike the other
        // filtered calls, and the result is a transport DTO rather than a plain list.
        return ApiQuery.ExecuteAsync<FineTransportDto, FineFilterDto>(ApiPath.GetFiltered<FineDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Создание счета 
    /// </summary>
    /// <param name="id">Идентификатор</param>
    /// <returns>Идентификатор созданного счета</returns>
    public Task<ApiResponse<int>> CreateInvoice(int id)
    {
        // The default request is used with only the fine id in the path; the server returns the id
        // of the new invoice.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Fine.CreateInvoice(id));
    }
}
