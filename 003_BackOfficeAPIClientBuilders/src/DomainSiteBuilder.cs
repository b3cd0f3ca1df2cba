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
/// Построитель запросов для реализации функционала по работе с подобластями (Отелями сетей)
/// </summary>
/// <param name="apiQuery"></param>
public class DomainSiteBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Запрос для получения коллекции подобластей по фильтру
    /// </summary>
    /// <param name="filters">Фильтр</param>
    public Task<ApiResponse<List<DomainSiteDto>>> GetFiltered(DomainSiteFilterDto filters,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<DomainSiteDto>, DomainSiteDto, DomainSiteFilterDto>(ApiPath.GetFiltered<DomainSiteDto>(),
            HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Запрос для изменения данных подобласти
    /// </summary>
    /// <param name="model">DTO подобласти</param>
    public Task<ApiResponse<DomainSiteDto>> Update(DomainSiteDto model,
        CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<DomainSiteDto, DomainSiteDto>(ApiPath.Put<DomainSiteDto>(),
            HttpMethod.Put, model, cancellationToken: cancellationToken);
    
    /// <summary>
    /// Запрос для удаления подобласти
    /// </summary>
    /// <param name="id">Id подобласти</param>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) => 
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<DomainSiteDto>(id), HttpMethod.Delete, 
            cancellationToken: cancellationToken);
}
