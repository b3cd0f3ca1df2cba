/*
 * Wraps the RennenixProducer endpoints: a combo-box list, vehicle info text for one producer, a
 * search by typed text, and a filtered list, update and delete. All calls go through the shared
 * ApiQuery with an optional cancellation token. LoadDynamic is the only method that alters its
 * input, URL-encoding the search text before sending it.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders;

public class RennenixProducerBuilder : BaseBuilder
{
    public RennenixProducerBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// Получение списка фотобус для комбобоксов.
    /// </summary>
    /// <returns>Список фотобус.</returns>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(CancellationToken cancellationToken = default)
    {
        // No verb is passed, so the ExecuteAsync default is used for the generic list path.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.RennenixProducer>(), cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Получение информации о ТС фотобуса
    /// </summary>
    /// <param name="id">Идентификатор фотобуса</param>
    /// <param name="cancellationToken">Токен отмены</param>
    public Task<ApiResponse<string>> GetProducerVehiclesInfo(int id, CancellationToken cancellationToken = default)
    {
        // The info comes back as one string, typed through PrimitiveContextContainer like the
        // other primitive replies.
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.RennenixProducer.VehiclesInfo(id), cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Загрузка по динамической заявке (фотобус)
    /// </summary>
    /// <param name="text">Текст поиска</param>
    /// <param name="cancellationToken">Токен отмены</param>
    public Task<ApiResponse<List<RennenixProducerShortDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
    {
        // HttpUtility.UrlEncode turns spaces into '+' and reserved characters into %XX escapes, so
        // "a b&c" becomes "a+b%26c" before it is placed in the parameters.
        text = HttpUtility.UrlEncode(text);
        // The key is "f-text", with a hyphen, and it holds the already-encoded text.
        var parameters = new Dictionary<string, string> { { "f-text", text } };
        // GET goes to the generic Dynamic path, with the token passed by position after the
        // parameters.
        return ApiQuery.ExecuteAsync<List<RennenixProducerShortDto>, RennenixProducerShortDto>(ApiPath.Dynamic<ApiPath.RennenixProducer>(), HttpMethod.Get, parameters,  cancellationToken);
    }

    public Task<ApiResponse<List<RennenixProducerDto>>> GetFiltered(RennenixProducerFilterDto filters, CancellationToken cancellationToken = default)
    {
        // The filter is the POST body, and full RennenixProducerDto rows are returned.
        return ApiQuery.ExecuteAsync<List<RennenixProducerDto>, RennenixProducerDto, RennenixProducerFilterDto>(ApiPath.GetFiltered<ApiPath.RennenixProducer>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<RennenixProducerDto>> Update(RennenixProducerDto model, CancellationToken cancellationToken = default)
    {
        // The model is the PUT body to the generic Put path, and the reply has the same DTO type.
        return ApiQuery.ExecuteAsync<RennenixProducerDto, RennenixProducerDto>(ApiPath.Put<ApiPath.RennenixProducer>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // Sends DELETE for the id to the generic Delete path and returns a bool flag.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.RennenixProducer>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}
