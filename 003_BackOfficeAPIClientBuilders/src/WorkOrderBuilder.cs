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
/// Work orders. The filtered list comes back with the work sheet totals, so it is not the
/// dictionary's plain list.
/// </summary>
public class WorkOrderBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<WorkOrderDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WorkOrderDto>(ApiPath.Get<ApiPath.WorkOrder>(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<WorkOrderTransportDto>> GetFiltered(WorkOrderFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WorkOrderTransportDto, WorkOrderFilterDto>(ApiPath.GetFiltered<ApiPath.WorkOrder>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<ComboboxDto>>> GetForList(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<ComboboxDto>, ComboboxDto>(ApiPath.GetForList<ApiPath.WorkOrder>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<WorkOrderDto>> Update(WorkOrderDto model, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WorkOrderDto, WorkOrderDto>(ApiPath.Put<ApiPath.WorkOrder>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.WorkOrder>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<WorkOrderPrintDto>> GetPrintData(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WorkOrderPrintDto>(ApiPath.WorkOrder.GetPrintData(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
