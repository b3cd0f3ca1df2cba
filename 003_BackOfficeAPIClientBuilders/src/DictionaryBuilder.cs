using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Interfaces;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Шаблонный построитель api запросов для справочников
/// </summary>
/// <typeparam name="T">Модель справочников</typeparam>
/// <param name="apiQuery">Профиль отправки запросов</param>
public class DictionaryBuilder<T, TFilter>(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    where T : IContextSerializable
    where TFilter : IContextSerializable
{
    /// <summary>
    /// Запрос получения элемента
    /// </summary>
    /// <param name="id">Идентификатор элемента</param>
    public Task<ApiResponse<T>> Get(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<T, T>(ApiPath.Get<T>(id), HttpMethod.Get, null, cancellationToken);

    /// <summary>
    /// Запрос получения записей справочника для комбобоксов (например, для выбора ставок БУ, должностей и т.д.)
    /// </summary>
    public Task<ApiResponse<List<ComboboxDto>>> GetForCombobox(CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(ApiPath.GetForList<T>(), HttpMethod.Get,
            null, cancellationToken);

    /// <summary>
    /// Запрос получения записей справочника для таблицы с остальной информацией и сортировкой
    /// </summary>
    /// <param name="filters">DTO с вводными</param>
    public Task<ApiResponse<List<T>>> GetFiltered(TFilter filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<T>, T, TFilter>(ApiPath.GetFiltered<T>(), HttpMethod.Post, filters, default,
            cancellationToken);

    /// <summary>
    /// Запрос сохранения новой записи справочника
    /// </summary>
    /// <param name="model">Запись справочника</param>
    public Task<ApiResponse<T>> Update(T model, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<T, T>(ApiPath.Put<T>(), HttpMethod.Put, model, default,
            cancellationToken);
    
    /// <summary>
    /// Запрос на удаление по Id
    /// </summary>
    /// <param name="id">Id сущности</param>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<T>(id), HttpMethod.Delete, 
            null, cancellationToken);
}
