/*
 * Serves the trainee list and edit pages and relays grid, save, delete and candidate-conversion
 * calls to the API client from ApiService.Trainee(). GetAll differs from the other grids here: the
 * API returns one transport object holding the items plus four salary totals. Those totals become
 * the grid's sum aggregates instead of being computed from the current page. New saves through the
 * same Update call and then sends the browser to the edit page of the saved record.
 */
using BackOffice.Filters;
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.UI;
using BackOffice.Code;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers;

public class TraineeController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Trainees()
    {
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditTrainee(int? id)
    {
        if (id == null)
        {
            return RedirectToAction(nameof(Trainees));
        }

        TraineeDto item = (await ApiService.Trainee().GetById(id.Value)).Data;
        if (item == null)
        {
            return RedirectToAction(nameof(Trainees));
        }

        return View(item);
    }

    public async Task<IActionResult> GetAll(
        [DataSourceRequest] DataSourceRequest request,
        TraineeFilterDto filters,
        CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        ApiResponse<TraineeTransportDto> res = await ApiService
            .Trainee()
            .GetFiltered(filters, cancellationToken);

        // Each sum is the server total across all filtered rows. A missing response body gives 0
        // for every sum and an empty item list below, so the grid still gets a complete result.
        List<AggregateResult> aggregates = new()
        {
            AggregateHelper.Sum(nameof(TraineeTransportDto.SalaryAfterProbation), res.Data?.SalaryAfterProbation ?? 0),
            AggregateHelper.Sum(nameof(TraineeTransportDto.SalaryAfterProbationCalvirel), res.Data?.SalaryAfterProbationCalvirel ?? 0),
            AggregateHelper.Sum(nameof(TraineeTransportDto.SalaryOnProbation), res.Data?.SalaryOnProbation ?? 0),
            AggregateHelper.Sum(nameof(TraineeTransportDto.SalaryOnProbationCalvirel), res.Data?.SalaryOnProbationCalvirel ?? 0)
        };
        DataSourceResult dsResult = new()
        {
            AggregateResults = aggregates,
            Data = res.Data?.Items ?? [],
            Total = res.DataCount
        };

        return Json(dsResult);
    }

    public async Task<IActionResult> Update([FromBody] TraineeDto model)
    {
        ApiResponse<TraineeDto> res = await ApiService.Trainee().Update(model);

        return Json(res);
    }
    
    public async Task<IActionResult> Delete(int id)
    {
        ApiResponse<bool> res = await ApiService.Trainee().Delete(id);

        return Json(res);
    }
    
    public async Task<IActionResult> New([FromBody] TraineeDto model)
    {
        TraineeDto? res = (await ApiService.Trainee().Update(model)).Data;

        // If the save returns no data, id is null, and EditTrainee then redirects back to the
        // Trainees list.
        return RedirectToAction("EditTrainee", new { id = res?.Id });
    }
    
     public async Task<IActionResult> CreateTraineeFromCandidate([FromBody] TraineeDto? dto)
    {
        var res = await ApiService.Trainee().CreateTraineeFromCandidate(dto);
        return Json(res);
    }
}
