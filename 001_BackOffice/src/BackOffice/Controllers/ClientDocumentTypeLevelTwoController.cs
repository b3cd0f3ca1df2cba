/*
 * Level two client document type controller. Its grid action takes the level-two items out of the
 * API's wrapper object. It also adds a combobox feed filtered by a list of level-one ids, with an
 * optional "Не указано" entry.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

/// <summary>
/// Словарь "Клиентские типы документов 2 уровня"
/// </summary>
public class ClientDocumentTypeLevelTwoController(IApiService apiService) : PopupEditableDictionaryController<ClientDocumentTypeLevelTwoDto, ClientDocumentTypeLevelFilterDto>(apiService)
{
    public override async Task<IActionResult> GetFiltered(DataSourceRequest request,
        ClientDocumentTypeLevelFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var datasource = await ApiService.ClientDocumentTypeLevelTwo().GetFiltered(filters, cancellationToken);
        // Only ItemsLevelTwo is grouped, and the aggregates are discarded. Total is the API's
        // DataCount, not the number of grouped rows.
        var gridList = request.ApplyGroupingAndAggregates(datasource.Data?.ItemsLevelTwo).Data;
        var result = new DataSourceResult
        {
            Data = gridList,
            Total = datasource.DataCount
        };
        return Json(result);
    }
    
    /// <summary>
    /// Данные справочника для комбо-бокса
    /// </summary>
    /// <param name="levelOneIds">Список id клиентских документов</param>
    /// <param name="withNone">Дополнительный параметр обработки комбо-бокса</param>
    /// <returns></returns>
    public async Task<IActionResult> GetForComboboxFiltered(List<int> levelOneIds, bool withNone = false)
    {
        // A null response or null Data becomes an empty list, so the JSON is always an array.
        var list = (await ApiService.ClientDocumentTypeLevelTwo().GetForCombobox(levelOneIds))?.Data ?? new List<SimpleDto>();
        // Where the extra entry goes in the list is decided by AddNullItem.
        if (withNone) { list.AddNullItem(textValue: "Не указано"); }
        return Json(list);
    }
}
