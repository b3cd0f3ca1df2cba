/*
 * Opens the motivation-system edit page, and redirects to a deleted-entity page or a no-permission
 * page when the record cannot be shown.
 */
using Microsoft.AspNetCore.Mvc;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using Common;
using BackOffice.Filters;
using Common.Code;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class MotivationSystemController(IApiService apiService) 
    : PageEditableDictionaryController<MotivationSystemDto, MotivationSystemFilterDto, MotivationSystemDto>(apiService) {
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Edit(int? id) {
        if (id is null) {
            return RedirectToAction(nameof(MainController.EntityDeleted), "Main");
        }

        var resp = await ApiService.MotivationSystem().Get(id.Value);
        
        // A reply carrying this exact invalid-data message is treated like a missing record. This
        // check runs before Forbidden, so that message wins over a permission denial.
        if (resp.Message == "Переданы некорректные данные.") {
            return RedirectToAction(nameof(MainController.EntityDeleted), "Main");
        }
        
        if (resp.Forbidden) {
            return RedirectToAction(nameof(MainController.NoPermission), "Main", 
                new { message = resp.Message});
        }
        
        return View(resp.Data);
    }
}
