/*
 * Edits the site menu through the Menu API client: it reads the menu for display, saves single
 * nodes and their order, deletes nodes and lists nodes for a combobox. Every write calls
 * Invalidate on the cache service only after the API call has returned. If that call throws, the
 * cache is left untouched.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class MenuController(IApiService apiService, IUserCacheService userCacheService, ICacheService cacheService) : BaseController(apiService)
{
    private readonly ICacheService _cacheService = cacheService;
    private readonly IUserCacheService _userCacheService = userCacheService;

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult EditMenu()
    {
        return View();
    }
        
    public async Task<IActionResult> GetMenu()
    {
        var response = await ApiService.Menu().GetAll();

        // Only the first node flagged IsEmployeeName is changed. Its title is replaced with the
        // current employee's NameWithLogin on each request, and the change lives only in this
        // response; it is never saved.
        var employeeItem = response.Data?.FirstOrDefault(i => i.IsEmployeeName);

        if (employeeItem != null)
        {
            var e = await _userCacheService.GetCurrentEmployee();
                
            employeeItem.Title = e.NameWithLogin;
        }
        
        return Json(response.Data);
    }
        
    public async Task<IActionResult> Save([FromBody] SiteMapNodeDto node)
    {
        var result = await ApiService.Menu().Save(node);
        // Runs whether or not the save succeeded, because the result is not checked.
        _cacheService.Invalidate();
        return Json(result);
    }
        
    public async Task<IActionResult> GetForCombobox()
    {
        var response = await ApiService.Menu().GetForList();
        return Json(response.Data);
    }
        
    public async Task<IActionResult> SaveOrder([FromBody] List<SiteMapNodeDto> nodes)
    {
        var result = await ApiService.Menu().SaveOrder(nodes);
        _cacheService.Invalidate();
        return Json(result);
    }
        
    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Menu().Delete(id);
        _cacheService.Invalidate();
        return Json(response);
    }
}
