/*
 * Typed client for management accounting periods in which each method pairs an ApiPath route with
 * an HTTP verb and, where needed, a DTO body, and returns the ApiQuery.ExecuteAsync task without
 * awaiting it. Plain read, save and delete routes come from generic ApiPath helpers keyed by
 * ApiPath.ManagementAccountingPeriod, while act-related calls use dedicated
 * ApiPath.ManagementAccountingPeriod routes.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class ManagementAccountingPeriodBuilder : BaseBuilder
{
    public ManagementAccountingPeriodBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// GET by id, with the id placed in the route by ApiPath.Get.
    /// </summary>
    public Task<ApiResponse<ManagementAccountingPeriodDetailsDto>> GetById(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ManagementAccountingPeriodDetailsDto>(ApiPath.Get<ApiPath.ManagementAccountingPeriod>(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Posts the filter as the body and reads one transport DTO rather than a list.
    /// </summary>
    public Task<ApiResponse<ManagementAccountingPeriodTransportDto>> GetFiltered(ManagementAccountingPeriodFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ManagementAccountingPeriodTransportDto, ManagementAccountingPeriodFilterDto>(ApiPath.GetFiltered<ApiPath.ManagementAccountingPeriod>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Takes a plain BaseFilterDto and reads a list of ManagementAccountingPeriodDto from the
    /// act-specific filtered route.
    /// </summary>
    public Task<ApiResponse<List<ManagementAccountingPeriodDto>>> GetFilteredForAct(BaseFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<ManagementAccountingPeriodDto>, ManagementAccountingPeriodDto, BaseFilterDto>(ApiPath.ManagementAccountingPeriod.GetFilteredForAct(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Sends the whole DTO with PUT to the generic Put route and reads the response back as the
    /// same DTO type.
    /// </summary>
    public Task<ApiResponse<ManagementAccountingPeriodDto>> Save(ManagementAccountingPeriodDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ManagementAccountingPeriodDto, ManagementAccountingPeriodDto>(ApiPath.Put<ApiPath.ManagementAccountingPeriod>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

    /// <summary>
    /// DELETE with the id in the route; the result is read as bool.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ManagementAccountingPeriod>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

    /// <summary>
    /// Issues a GET, not a DELETE, to GetDeleteAllForAct with actId in the route, and reads a bool.
    /// </summary>
    public Task<ApiResponse<bool>> DeleteAllForAct(int actId, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ManagementAccountingPeriod.GetDeleteAllForAct(actId), HttpMethod.Get, cancellationToken: cancellationToken);
    /// <summary>
    /// Reads a decimal result for the act whose id goes into the GetRemainsByAct route.
    /// </summary>
    public Task<ApiResponse<decimal>> GetRemainsByAct(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer>(ApiPath.ManagementAccountingPeriod.GetRemainsByAct(id), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// POST with no body; the id travels only in the GetAutoCreate route.
    /// </summary>
    public Task<ApiResponse<bool>> AutoCreate(int id, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.ManagementAccountingPeriod.GetAutoCreate(id), HttpMethod.Post, cancellationToken: cancellationToken);

    /// <summary>
    /// Posts the DTO to GetCreateWithOrder and reads only a bool, not a DTO.
    /// </summary>
    public Task<ApiResponse<bool>> CreateWithOrder(ManagementAccountingPeriodDto map, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ManagementAccountingPeriodDto>(ApiPath.ManagementAccountingPeriod.GetCreateWithOrder(), HttpMethod.Post, map, cancellationToken: cancellationToken);

    /// <summary>
    /// Uses POST to the OnPage route, whereas Save uses PUT to the generic route; both read the DTO
    /// type back.
    /// </summary>
    public Task<ApiResponse<ManagementAccountingPeriodDto>> UpdateOnPage(ManagementAccountingPeriodDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<ManagementAccountingPeriodDto, ManagementAccountingPeriodDto>(ApiPath.ManagementAccountingPeriod.OnPage(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// Posts the mass-operation DTO using four type arguments and passes no cancellation token.
    /// </summary>
    public Task<ApiResponse<bool>> MassOperation(ManagementAccountingPeriodMassOperationDto dto) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, ManagementAccountingPeriodMassOperationDto, PrimitiveContextContainer>(
            ApiPath.ManagementAccountingPeriod.MassOperations(), HttpMethod.Post, dto);
}
