/*
 * Serves the tariff list page and its edit window, and forwards grid loading, filtered lists,
 * combo box data, updates and deletes to the Tariff client. GetAll feeds the Kendo grid with
 * API-side paging, GetByFilter returns a plain list, and GetForCombobox builds Id and Text pairs
 * filtered by site, cluster and typed text.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TariffController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Tariffs()
    {
        return View();
    }
    
    public async Task<IActionResult> GetAll([DataSourceRequest] DataSourceRequest request, TariffFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.Tariff().GetFiltered(filters);

        DataSourceResult dataSource = new()
        {
            Data = response.Data,
            Total = response.DataCount
        };
        
        return Json(dataSource);
    }
    
    public async Task<IActionResult> GetByFilter([FromBody] TariffFilterDto filter)
    {
        var response = await ApiService.Tariff().GetFiltered(filter);
        // A null Data becomes an empty list, so the client always receives an array.
        return Json(response.Data ?? new List<TariffDto>());
    }
    
    public async Task<IActionResult> GetForCombobox(int? site, int? cluster, string text)
    {
        // Sorted by Name before projecting to Id and Text; if Data is null, the null-conditional
        // chain leaves result null and the JSON is null.
        var result = (await ApiService.Tariff().GetForCombobox(site, cluster))
            .Data
            ?.OrderBy(e => e.Name)
            ?.Select(c => new { c.Id, c.Text })
            ?.ToList();

        if (!string.IsNullOrEmpty(text))
        {
            // Case-insensitive substring match: the text "bas" keeps an item whose Text is "Basic
            // Plan".
            result = result?.Where(s => s.Text.Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        return Json(result);
    }
    
    public IActionResult EditWindow()
    {
        // Returns the EditTariff partial view by name.
        return PartialView("EditTariff");
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] TariffDto model)
    {
        var response = await ApiService.Tariff().Update(model);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Tariff().Delete(id);
        return Json(response);
    }
}
