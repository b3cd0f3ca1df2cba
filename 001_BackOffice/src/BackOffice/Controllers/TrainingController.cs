/*
 * Serves the training list and edit pages and forwards grid, save, bulk-create, delete and
 * mass-operation calls to the API client from ApiService.Training(). The edit action loads one
 * record and falls back to the list when the id is missing or not found. GetFiltered passes Kendo
 * paging to the API. It returns a DataSourceResult, or the raw response when the API reports a
 * message.
 */
using System.Collections;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TrainingController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Trainings()
    {
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditTraining(int? id)
    {
        if (id == null)
        {
            return RedirectToAction(nameof(Trainings));
        }

        TrainingDto item = (await ApiService.Training().GetById(id.Value)).Data;
        if (item == null)
        {
            return RedirectToAction(nameof(Trainings));
        }

        return View(item);
    }

    public async Task<IActionResult> GetFiltered(
        [DataSourceRequest] DataSourceRequest request,
        TrainingFilterDto filters)
    {
        filters.Request = request.FromKendo();
        ApiResponse<List<TrainingDto>> res = await ApiService.Training().GetFiltered(filters);

        // A non-empty Message short-circuits, and the caller receives the ApiResponse itself, with
        // its Message, instead of a DataSourceResult with Data and Total.
        if (!string.IsNullOrEmpty(res.Message))
        {
            return Json(res);
        }
        else
        {
            (IEnumerable data, IEnumerable<AggregateResult> aggregateResults) = request.ApplyGroupingAndAggregates(res.Data);
            // Grouping and aggregates are applied to the returned page only. Total uses the API's
            // full match count so paging across pages stays correct.
            DataSourceResult dsResult = new()
            {
                AggregateResults = aggregateResults,
                Data = data,
                Total = res.DataCount
            };
            return Json(dsResult);
        }
    }
    
    public async Task<IActionResult> Update([FromBody] TrainingDto model)
    {
        ApiResponse<TrainingDto> res = await ApiService.Training().Update(model);
        return Json(res);
    }
    
    public async Task<IActionResult> CreateMultiple([FromBody] TrainingDto model)
    {
        ApiResponse<bool> res = await ApiService.Training().CreateMultiple(model);
        return Json(res);
    }
    
    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> res = await ApiService.Training().Delete(id);
        return Json(res);
    }
    
    public async Task<IActionResult> MassOperation([FromBody] TrainingMassOperationDto dto)
    {
        ApiResponse<string> res = await ApiService.Training().MassOperation(dto);
        return Json(res);
    }
}
