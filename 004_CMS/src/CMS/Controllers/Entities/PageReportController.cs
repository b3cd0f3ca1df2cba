/*
 * Backs the page report screens: two views, a filtered grid, single and mass edits, and a status
 * list for filters. Each action forwards to the page-report part of the API client. The grid
 * converts the Kendo request into the API filter, applies grouping and aggregates here to the
 * returned rows, and takes Total from the API's count.
 */
using CMS.API.Client.Abstractions;
using CMS.Common.Enums;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Entities;

public class PageReportController(ICmsApiService apiService) : BaseController(apiService)
{
    public IActionResult MetaDataOfPages()
    {
        return View();
    }

    public IActionResult TextOfPages()
    {
        return View();
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, PageReportFilterDto filters)
    {
        filters.Request = FiltersExtension.FromKendo(request);
        
        //дергаем апи
        var response = await ApiService.PageReport().GetFilteredAsync(filters);

        //применение группировки и итоговых значений
        var (data, aggregate) =
            FiltersExtension.ApplyGroupingAndAggregates(request, response.Data);

        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            Data = data,
            AggregateResults = aggregate,
            Total = response.DataCount
        };

        return Json(result);
    }
    
    public async Task<IActionResult> Update([FromBody] PageReportDto pageReportDto)
    {
        var updateresult = await ApiService.PageReport().UpdateAsync(pageReportDto);

        if (!updateresult.Success)
        {
            return ErrorJson(updateresult.Message);
        }

        return SuccessJson("Успешно обновлено");
    }
    
    /// <summary>
    /// The whole API result is returned with 200 OK whatever its Success flag, so the caller must
    /// read it to tell success from failure.
    /// </summary>
    public async Task<IActionResult> PageReportMassEdit([FromBody] PageReportMassOperationDto pageReportMassOperationDto)
    {
        var result = await ApiService.PageReport().EditMassOperation(pageReportMassOperationDto);

        return Ok(result);
    }
    
    /// <summary>
    /// withNotCoherent defaults to true, so by default the list starts with the None entry. When
    /// withAll is also set, All is inserted ahead of it at index 0.
    /// </summary>
    public async Task<IActionResult> GetTextQualityPipelineStatuses(bool withAll = false, bool withNotCoherent = true)
    {
        var result = await ApiService.PageReport().GetTextQialityPipelineStatusForListAsync();

        var data = result.Data ?? [];

        if (withNotCoherent)
        {
            data.Insert(0, new SimpleDto { Id = (int)TextQualityPipelineStatusFilter.None, Name = "Не связанные" });
        }

        if (withAll)
        {
            data.Insert(0, new SimpleDto { Id = (int)TextQualityPipelineStatusFilter.All, Name = "Все" });
        }

        return Json(data);
    }
}
