/*
 * Client calls for car depot advertisements: mass status change, get, update, delete, filtered
 * list and kanban view. Every method forwards its cancellation token to IApiQuery; only
 * MassChangeStatus gives it a default, so callers of the others must pass one. Get, Update, Delete
 * and GetFiltered build routes with CarDepotAdvertismentDto as the type argument, while
 * MassChangeStatus and GetForKanban use ApiPath.CarDepotAdvertisment, so a route change has to be
 * checked in both places.
 */
using System.Net.Http;

using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Update sends the DTO by PUT and returns the saved advertisement, while Delete and
/// MassChangeStatus return only a bool through PrimitiveContextContainer; GetForKanban names
/// KanbanResultDto both as the result and as the second type argument.
/// </summary>
public class CarDepotAdvertismentBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Изменить размещение у списка реклам
    /// </summary>
    public Task<ApiResponse<bool>> MassChangeStatus(CarDepotAdvertismentMassChangeStatusDto data, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CarDepotAdvertismentMassChangeStatusDto>(ApiPath.CarDepotAdvertisment.MassChangeStatus(), HttpMethod.Post, data, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить рекламу по id
    /// </summary>
    public Task<ApiResponse<CarDepotAdvertismentDto>> Get(int id, CancellationToken cancellationToken)
        => ApiQuery.ExecuteAsync<CarDepotAdvertismentDto>(ApiPath.Get<CarDepotAdvertismentDto>(id), cancellationToken: cancellationToken);

    /// <summary>
    /// Обновить рекламу
    /// </summary>
    public Task<ApiResponse<CarDepotAdvertismentDto>> Update(CarDepotAdvertismentDto dto, CancellationToken cancellationToken)
        => ApiQuery.ExecuteAsync<CarDepotAdvertismentDto, CarDepotAdvertismentDto>(ApiPath.Put<CarDepotAdvertismentDto>(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
    /// <summary>
    /// Удалить рекламу по Id
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<CarDepotAdvertismentDto>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить выборку
    /// </summary>
    public Task<ApiResponse<List<CarDepotAdvertismentDto>>> GetFiltered(CarDepotAdvertismentFilterDto filter, CancellationToken cancellationToken)
        => ApiQuery.ExecuteAsync<List<CarDepotAdvertismentDto>, CarDepotAdvertismentDto, CarDepotAdvertismentFilterDto>(ApiPath.GetFiltered<CarDepotAdvertismentDto>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    /// <summary>
    /// Получить для представления в виде канбан
    /// </summary>
    public Task<ApiResponse<KanbanResultDto>> GetForKanban(CarDepotAdvertismentFilterDto filter, CancellationToken cancellationToken)
        => ApiQuery.ExecuteAsync<KanbanResultDto, KanbanResultDto, CarDepotAdvertismentFilterDto>(ApiPath.PostForkanban<ApiPath.CarDepotAdvertisment>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
}
