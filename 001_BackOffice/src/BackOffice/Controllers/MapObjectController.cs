/*
 * Serves the map-object dictionary: a Kendo grid data source built from server-side filtering, an
 * edit page, and JSON create and update actions. The grid request is converted into the filter
 * DTO, and the API returns one page plus a total count. Grouping and aggregates are then applied
 * to that page locally.
 */
using BackOffice.Code;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MapObjectController(IApiService apiService) 
    : BaseDictionaryController<MapObjectDto, BaseFilterDto>(apiService) {
    
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
        BaseFilterDto filters, CancellationToken cancellationToken) {

        filters ??= new BaseFilterDto();
        filters.Request = request.FromKendo();

        var response = await ApiService.GenericDictionary<MapObjectDto, BaseFilterDto>().GetFiltered(filters, cancellationToken);

        // Grouping and aggregates are computed only over the rows returned, while Total comes from
        // the server's DataCount, so the grid pages over the full result.
        var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);

        var result = new DataSourceResult {
            AggregateResults = aggregateResults,
            Data = data,
            Total = response.DataCount
        };
        return Json(result);
    }
    
    public async Task<IActionResult> EditMapObject(int? id, CancellationToken cancellationToken) {
        // No id, or id 0, means there is nothing to edit, so the user returns to the dictionary
        // list.
        if (id is null or 0) {
            return this.RedirectToAction("Dictionary", "Dictionary", new {dictionary=ApiPath.CtrlName<MapObjectController>()});
        }
        
        var response = await ApiService.GenericDictionary<MapObjectDto, BaseFilterDto>().Get(id.Value, cancellationToken);

        if (response.Data is null) {
            return this.RedirectToAction("Dictionary", "Dictionary", new {dictionary=ApiPath.CtrlName<MapObjectController>()});
        }

        return View(response.Data);
    }
    
    public override  async Task<IActionResult> Create([FromBody] MapObjectDto model, CancellationToken cancellationToken) {
        
        // Create and Update both go through ForUpdateMethod, so one save path handles new and
        // existing records.
        var response = await ForUpdateMethod(model, cancellationToken);
        
        return Json(response);
    }
    
    public override async Task<IActionResult> Update([FromBody] MapObjectDto model, CancellationToken cancellationToken) {
        
        var response = await ForUpdateMethod(model, cancellationToken);
        
        return Json(response);
    }
}
