/*
 * Client document type level three controller. It overrides the grid data action because the API
 * wraps the rows in a container object, and this action takes the level-three items out of it.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

/// <summary>
/// Клиентький тип документа 3 уровня
/// </summary>
public class ClientDocumentTypeLevelThreeController(IApiService apiService) : PopupEditableDictionaryController<ClientDocumentTypeLevelThreeDto, ClientDocumentTypeLevelFilterDto>(apiService)
{
    public override async Task<IActionResult> GetFiltered(DataSourceRequest request,
        ClientDocumentTypeLevelFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var datasource = await ApiService.ClientDocumentTypeLevelThree().GetFiltered(filters, cancellationToken);
        // Only ItemsLevelThree is grouped, and the aggregates are discarded.
        var gridList = request.ApplyGroupingAndAggregates(datasource.Data?.ItemsLevelThree).Data;
        // Total comes from the API's DataCount, not from the number of grouped rows, so paging
        // follows the server count.
        var result = new DataSourceResult
        {
            Data = gridList,
            Total = datasource.DataCount
        };
        return Json(result);
    }
}
