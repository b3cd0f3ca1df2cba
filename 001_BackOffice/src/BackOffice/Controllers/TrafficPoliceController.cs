/*
 * Serves the back-office pages for traffic police notifications and relays their AJAX calls to the
 * API client from ApiService.TrafficPolice(). Update is the exception and goes through the generic
 * dictionary service. Page actions return views, and the edit action loads one record, falling
 * back to the list page when the id is missing or unknown. GetNotifications passes Kendo paging to
 * the API and shapes the returned page into a DataSourceResult. SaveFile writes uploads to the
 * server's temp folder, and GetCaptcha and SetCaptcha pass a session id through to the API.
 */
using Common.DTO;
using Kendo.Mvc.UI;
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Microsoft.AspNetCore.Http;
using Kendo.Mvc.Extensions;

namespace BackOffice.Controllers;

public class TrafficPoliceController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult GiveNotification()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TrafficPolice()
    {
        return View();
    }
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditTrafficPolice(int? id)
    {
        if (id == null)
        {
            return RedirectToAction(nameof(TrafficPolice));
        }
        // Data is null when the API finds no record, and the next check turns that into a redirect
        // instead of an empty edit form.
        var item = (await ApiService.TrafficPolice().GetById(id.Value)).Data;
        if (item == null)
        {
            return RedirectToAction(nameof(TrafficPolice));
        }
        return View(item);
    }

    [HttpPost]
    public async Task<IActionResult> SubmitNotification([FromBody] TrafficPoliceNotificationDto trafficPoliceNotification)
    {
        ApiResponse<string> res = await ApiService.TrafficPolice().SubmitNotification(trafficPoliceNotification);
        return Json(res);
    }

    [DisableRequestSizeLimit]
    public async Task<IActionResult> SaveFile(IEnumerable<IFormFile> fileUpload)
    {
        // Only the first uploaded file is saved, and any others in the request are ignored.
        // Path.GetFileName strips directory parts from the client name. FileMode.Create replaces
        // an earlier temp file with the same name. The reply is the file name as the client sent
        // it.
        if (fileUpload != null && fileUpload.Any())
        {
            var file = fileUpload.First();
            var fileName = Path.GetFileName(file.FileName);
            var physicalPath = Path.Combine(Path.GetTempPath(), fileName);
            await using var fileStream = new FileStream(physicalPath, FileMode.Create);
            await file.CopyToAsync(fileStream);

            return Json(file.FileName);
        }
        return ErrorOnCreate("Загрузка не удалась");
    }
    
    public JsonResult ErrorOnCreate(string text)
    {
        ModelState.AddModelError("Name", text);
        return Json(ModelState.ToDataSourceResult());
    }
    
    public async Task<IActionResult> GetNotifications([DataSourceRequest] DataSourceRequest request, TrafficPoliceFilterDto filters)
    {
        // The Kendo paging, sorting and filter request is copied into the filter DTO so the API
        // does that work. Total then comes from res.DataCount, the full match count, not the size
        // of the returned page.
        filters.Request = request.FromKendo();
        var res = await ApiService.TrafficPolice().GetFiltered(filters);
        
        var (data, aggregateResults) = request.ApplyGroupingAndAggregates(res.Data);

        var dsResult = new DataSourceResult
        {
            AggregateResults = aggregateResults,
            Data = data,
            Total = res.DataCount
        };
        return Json(dsResult);
    }
    
    [HttpGet]
    public async Task<IActionResult> SetCaptcha(string sessionId, string? captchaValue, string filesName)
    {
        ApiResponse<string> res = await ApiService.TrafficPolice().SetCaptcha(sessionId, captchaValue, filesName);

        return Json(res);
    }
    
    [HttpGet]
    public async Task<IActionResult> GetCaptcha(string sessionId, string value)
    {
        ApiResponse<byte[]> res = await ApiService.TrafficPolice().GetCaptcha(sessionId, value);
    
        // Captcha bytes are sent as a JPEG image. A response without data becomes a 400 with a
        // message.
        if (res.Data != null)
        {
            return File(res.Data, "image/jpeg");
        }
        else
        {
            return BadRequest("Не найдена капча");
        }
    }
    
    [HttpPost]
    public virtual async Task<IActionResult> Update([FromBody] TrafficPoliceDto model, CancellationToken cancellationToken)
    {
        ApiResponse<TrafficPoliceDto> res = await ApiService
            .GenericDictionary<TrafficPoliceDto, BaseFilterDto>()
            .Update(model, cancellationToken);
        
        return Json(res);
    }
}
