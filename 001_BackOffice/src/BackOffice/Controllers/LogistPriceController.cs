/*
 * Serves the logistics price page and the JSON endpoints for its grid, save and delete, through
 * the LogistPrice and ClusterTransportVehicle API clients. The page model is the cluster-vehicle
 * combobox list, plus the ids of the vehicles used for employee delivery. The grid result carries
 * the city rows along with the price records and a fill percentage.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class LogistPriceController : BaseController
{
    public LogistPriceController(IApiService apiService) : base(apiService)
    {
        
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> LogistPrices()
    {
        var responseClusterVehicle = await ApiService.ClusterTransportVehicle().GetForCombobox();
        var data = responseClusterVehicle.Data ?? [];
        
        // A second, filtered query with an empty filter; its results are used only for the id list
        // below.
        List<ClusterTransportVehicleDto> responseVehicle =
            (await ApiService.ClusterTransportVehicle().GetForComboBox(new ClusterTransportVehicleFilterDto())).Data ??
            [];
        List<ClusterTransportVehicleDto> responseVehicleWithDc = responseVehicle.FindAll(el => el.IsUsedForEmployeeDelivery);

        // Stored in ViewData under "ListClustersWithDc" as a list of ids; it is empty when the API
        // returns nothing.
        ViewData[$"ListClustersWithDc"] = responseVehicleWithDc.ConvertAll(x => x.Id);
        
        return View(data);
    }

    public async Task<IActionResult> GetPrices([DataSourceRequest] DataSourceRequest request, LogistPriceFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.LogistPrice().GetFiltered(filters);
        var priceData = response.Data;
            
        // Rows are cities, and the prices travel in a separate Prices list for the page to match
        // against them; missing data becomes empty lists and 0 percent.
        var result = new LogistPriceDataSourceResult
        {
            Data = priceData?.Cities ?? [],
            Total = response.DataCount,
            Prices = priceData?.Dtos ?? [],
            FilledPercent = priceData?.FilledPercent ?? 0
        };

        return Json(result);
    }

    public async Task<IActionResult> Save([FromBody] LogistPriceDto dto)
    {
        var response = await ApiService.LogistPrice().Put(dto);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.LogistPrice().Delete(id);
        return Json(response);
    }
}
