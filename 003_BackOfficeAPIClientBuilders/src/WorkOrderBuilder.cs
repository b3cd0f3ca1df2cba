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
/// Work orders: dictionary calls from the base class. The filtered list comes back with the work
/// sheet totals, so it is not the dictionary's plain list.
/// </summary>
public class WorkOrderBuilder(IApiQuery apiQuery) : DictionaryBuilder<WorkOrderDto, WorkOrderFilterDto>(apiQuery)
{
    public new Task<ApiResponse<WorkOrderTransportDto>> GetFiltered(WorkOrderFilterDto filter, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WorkOrderTransportDto, WorkOrderFilterDto>(ApiPath.GetFiltered<ApiPath.WorkOrder>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<ComboboxDto>>> GetForList(CancellationToken cancellationToken = default) => GetForCombobox(cancellationToken);

    public Task<ApiResponse<WorkOrderPrintDto>> GetPrintData(int id, CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<WorkOrderPrintDto>(ApiPath.WorkOrder.GetPrintData(id), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}
