/*
 * Serves reference lists for the back office's HeadHunter integration as JSON. Most actions ask
 * the API client's HeadHunterService for one list and return only its Data payload, dropping the
 * response wrapper. Most actions carry a 24-hour public response cache, so browsers and shared
 * caches may reuse a list for a day without reaching the API. GetSearchPeriod is built in place
 * instead of fetched, and PublishVacancy is the one action without a cache attribute.
 */
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class HeadHunterServiceController(BackOffice.API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// 86400 seconds is one day. Location Any marks the response public, so intermediaries as well
    /// as the browser may store it.
    /// </summary>
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetArea()
    {
        // Only Data is passed on, so the wrapper's success flag and any error detail from the API
        // call never reach the client.
        var data = await ApiService.HeadHunterService().GetArea();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetProfessionalRole()
    {
        var data = await ApiService.HeadHunterService().GetProfessionalRole();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetDictionary()
    {
        var data = await ApiService.HeadHunterService().GetDictionary();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetResumeSearchRelocation()
    {
        var data = await ApiService.HeadHunterService().GetResumeSearchRelocation();
        return Json(data.Data);
    }
    
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetResumeSearchLogic()
    {
        var data = await ApiService.HeadHunterService().GetResumeSearchLogic();
        return Json(data.Data);
    }

    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetResumeSearchFields()
    {
        var data = await ApiService.HeadHunterService().GetResumeSearchFields();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetResumeSearchLabel()
    {
        var data = await ApiService.HeadHunterService().GetResumeSearchLabel();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetEducationLevel()
    {
        var data = await ApiService.HeadHunterService().GetEducationLevel();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetEmployment()
    {
        var data = await ApiService.HeadHunterService().GetEmployment();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetExperience()
    {
        var data = await ApiService.HeadHunterService().GetExperience();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetPeriod()
    {
        var data = await ApiService.HeadHunterService().GetPeriod();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetCurrency()
    {
        var data = await ApiService.HeadHunterService().GetCurrency();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetSchedule()
    {
        var data = await ApiService.HeadHunterService().GetSchedule();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetGender()
    {
        var data = await ApiService.HeadHunterService().GetGender();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetDriverLicenseType()
    {
        var data = await ApiService.HeadHunterService().GetDriverLicenseType();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetLanguageLevel()
    {
        var data = await ApiService.HeadHunterService().GetLanguageLevel();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetOrderBy()
    {
        var data = await ApiService.HeadHunterService().GetOrderBy();
        return Json(data.Data);
    }
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetMetro()
    {
        var data = await ApiService.HeadHunterService().GetMetro();
        return Json(data.Data);
    }
    /// <summary>
    /// VaryByQueryKeys keeps a separate cached entry for each id value, so metro lists for
    /// different cities are stored apart; for example, ?id=1 and ?id=2 each get their own day-long
    /// entry.
    /// </summary>
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["id"])]
    public async Task<IActionResult> GetMetroByCity(int id)
    {
        var data = await ApiService.HeadHunterService().GetMetroByCity(id);
        return Json(data.Data);
    }
    /// <summary>
    /// Cached per text value, so each distinct search string makes its own day-long cache entry and
    /// its own API call the first time it is used.
    /// </summary>
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["text"])]
    public async Task<IActionResult> GetSkill(string text)
    {
        var data = await ApiService.HeadHunterService().GetSkill(text);
        return Json(data.Data);
    }
    /// <summary>
    /// Uses the same one-day cache as the fetched lists, though the list below is fixed in code and
    /// is the same on every request.
    /// </summary>
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public IActionResult GetSearchPeriod()
    {
        // Each Id is the number of days its label covers (1 for a day, 3 for three days, 7 for a
        // week, 30 for a month, 365 for a year), with 0 meaning no time limit.
        var data = new List<SimpleDto> {
            new() { Id = 0, Name = "За всё время"},
            new() { Id = 1, Name = "За сутки"},
            new() { Id = 3, Name = "За последние три дня"},
            new() { Id = 7, Name = "За неделю"},
            new() { Id = 30, Name = "За месяц"},
            new() { Id = 365, Name = "За год"},

        };
        return Json(data);
    }

    /// <summary>
    /// There is no cache attribute here, so every call reaches the API. The vacancy id is bound
    /// from the route or query string.
    /// </summary>
    public async Task<IActionResult> PublishVacancy(int id)
    {
        var data = await ApiService.HeadHunterService().PublishVacancy(id);
        return Json(data.Data);
    }
    /// <summary>
    /// The address list follows the same one-day cached pattern as the other dictionary reads and
    /// also returns only Data.
    /// </summary>
    [ResponseCache(Duration = 86400, Location = ResponseCacheLocation.Any)]
    public async Task<IActionResult> GetAddress()
    {
        var data = await ApiService.HeadHunterService().GetAddress();
        return Json(data.Data);
    }
}
