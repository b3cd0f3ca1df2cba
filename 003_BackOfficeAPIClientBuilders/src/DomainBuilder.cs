using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель запросов для реализации функционала по работе с доменами
/// </summary>
/// <param name="apiQuery"></param>
public class DomainBuilder(IApiQuery apiQuery) : DictionaryBuilder<DomainDto, DomainFilterDto>(apiQuery)
{
    /// <summary>
    /// Запрос для получения домена по Id
    /// </summary>
    /// <param name="id">Id домена</param>
    public Task<ApiResponse<DomainDto>> GetById(int id, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DomainDto>(ApiPath.Get<ApiPath.Domain>(id), HttpMethod.Get,
            cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для получения доменов и количества DomainSite по фильтру
    /// </summary>
    /// <param name="filters">Фильтр</param>
    public Task<ApiResponse<DomainTransportDto>> GetFiltered(DomainFilterDto filters,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DomainTransportDto, DomainFilterDto>(ApiPath.GetFiltered<ApiPath.Domain>(), HttpMethod.Post, filters,
            cancellationToken: cancellationToken);

    /// <summary>
    /// Массовая операции по доменам
    /// - Изменение юр. лица
    /// - перегенерация шифрованного закрытого ключа
    /// </summary>
    public Task<ApiResponse<bool>> MassOperation(DomainMassOperationDto dto,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, DomainMassOperationDto>(ApiPath.Domain.MassOperation(),
            HttpMethod.Post, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для получения юр.лиц
    /// </summary>
    /// <param name="cancellationToken">Токен отмены запроса</param>
    /// <returns>Данные в виде коллекции основных id, code, name</returns>
    public Task<ApiResponse<List<SimpleDto>>> GetLegalEntitiesForCombobox(string propertyName,
        CancellationToken cancellationToken = default)
    {
        // The property name goes as a query parameter under the key "propertyName". A null
        // propertyName still adds the key, so what gets sent depends on how ExecuteAsync treats
        // null values.
        var @params = new Dictionary<string, string>
        {
            ["propertyName"] = propertyName
        };

        // The parameters dictionary is the third argument and the token is named. This keeps it
        // from binding to any optional parameter that sits between them.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Domain.GetLegalEntitiesForCombobox(),
            HttpMethod.Get, @params, cancellationToken: cancellationToken);
    }
}
