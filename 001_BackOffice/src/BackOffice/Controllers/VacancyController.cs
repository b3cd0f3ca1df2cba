/*
 * MVC endpoints for the vacancy screens. Each action forwards to the vacancy API client and
 * returns JSON shaped for Kendo grids and combo boxes. Grid actions copy the Kendo request into
 * the filter DTO before the call. They then wrap the data and total count, plus server-computed
 * footer sums where present, in a DataSourceResult. Create and Update share ProceedModel, which
 * always calls the API's Put. The page actions run the CheckRoles and SetPageDescription filters.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class VacancyController : BaseController
{
    public VacancyController(API.Client.Abstractions.IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Vacancy() => View();
    
    /// <summary>
    /// The cached response varies by withAll, withNone and onlyExisting, so each flag combination
    /// gets its own cached list.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["withAll", "withNone", "onlyExisting"])]
    public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
        // The list is materialised so the helpers can change it; the flags are applied in a fixed
        // order: existing, then none, then all.
        var vacancy = (await ApiService.Vacancy().GetForComboBox()).Data?.ToList();
        if (onlyExisting)
        {
            vacancy.AddExistingItem();
        }

        if (withNone)
        {
            vacancy.AddNullItem();
        }

        if (withAll)
        {
            vacancy.AddItem();
        }

        return Json(vacancy);
    }

    public async Task<IActionResult> GetVacancies([Kendo.Mvc.UI.DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, VacancyFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var vacancies = await ApiService.Vacancy().GetFiltered(filters);
        // Footer sums come from totals the API precomputes, not from the returned page of rows;
        // missing data gives 0. CandidatesCount is fed from TotalCandidates.
        var aggregates = new List<Kendo.Mvc.Infrastructure.AggregateResult>
        {
            AggregateHelper.Sum("CandidatesCount", vacancies.Data?.TotalCandidates ?? 0),
            AggregateHelper.Sum("StatViews", vacancies.Data?.StatViews ?? 0),
            AggregateHelper.Sum("StatResponses", vacancies.Data?.StatResponses ?? 0),
            AggregateHelper.Sum("StatConverce", vacancies.Data?.StatConverce ?? 0)
        };
        
        // Total is the API's DataCount, so grid paging counts the whole filtered set rather than
        // this page.
        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            AggregateResults = aggregates,
            Data = vacancies.Data?.Vacancies ?? new List<VacancyDto>(),
            Total = vacancies.DataCount
        };
        return Json(result);
    }

    private async Task<IActionResult> ProceedModel(VacancyDto model)
    {
        // A non-empty Message counts as failure, and only that message is returned to the client.
        var result = await ApiService.Vacancy().Put(model);
        if (!string.IsNullOrEmpty(result.Message))
        {
            return Json(new { result.Message });
        }
        
        // Otherwise the client gets the saved entity from the API, or the submitted model if the
        // API returned no data.
        if (result.Data != null)
        {
            model = result.Data;
        }
        return Json(model);
    }

    [HttpPost]
    public Task<IActionResult> Create(VacancyDto model) => ProceedModel(model);

    [HttpPost]
    public Task<IActionResult> Update([FromBody] VacancyDto model) => ProceedModel(model);

    public async Task<IActionResult> Delete(int id) => Json(await ApiService.Vacancy().Delete(id));

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditVacancy(int? id)
    {
        // A missing id or 0 sends the user back to the list page; nameof(Vacancy) serves as both
        // the action and the controller name.
        if (id is null or 0)
        {
            return RedirectToAction(nameof(Vacancy), nameof(Vacancy));
        }
        
        var model = (await ApiService.Vacancy().EditVacancy(id.Value)).Data;
        // An id the API cannot resolve also redirects to the list.
        if (model is null)
        {
            return RedirectToAction(nameof(Vacancy), nameof(Vacancy));
        }
        
        return View(model);
    }
    
    public async Task<IActionResult> GetReplaysByVacancy([Kendo.Mvc.UI.DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, BaseFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var data = await ApiService.Vacancy().GetReplaysByVacancy(filters);
        // No footer aggregates here; a null payload becomes an empty list so the grid still
        // renders.
        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            Data = data.Data ?? new List<CandidateForGridDto>(),
            Total = data.DataCount
        };
        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> SendMessageByReply([FromBody] VacancyMassMessageDto dto)
    {
        var result = await ApiService.Vacancy().SendMessageByReply(dto);
        return Json(result);
    }

    /// <summary>
    /// The remaining endpoints pass the API response straight through as JSON.
    /// </summary>
    public async Task<IActionResult> GetVacancy(int id, bool isUpdate) => Json(await ApiService.Vacancy().GetVacancy(id, isUpdate));

    public async Task<IActionResult> GetVacancyInfo(string vacancyId) => Json(await ApiService.Vacancy().GetVacancyInfo(vacancyId));

    public async Task<IActionResult> VacancyProlongate(int id) => Json(await ApiService.Vacancy().VacancyProlongate(id));

    public async Task<IActionResult> VacancyRepublished(int id) => Json(await ApiService.Vacancy().VacancyRepublished(id));
}
