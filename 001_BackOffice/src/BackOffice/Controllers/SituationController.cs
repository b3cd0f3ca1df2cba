/*
 * Serves the situation pages and their grid and comment calls by passing each request to the
 * situation client from ApiService and returning its answer as JSON, or as a view for the edit
 * page. EditSituation sends the user back to the ticket list when no id is given or the API
 * returns no situation, so the view always gets a non-null model. GetFiltered copies the Kendo
 * grid request into the filter DTO before the call, so paging, sorting and filtering reach the API
 * together with the user's filters.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class SituationController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditSituation(int? id)
    {
        if (id == null)
        {
            return RedirectToAction("Tickets", "Ticket");
        }

        var situation = (await ApiService.Situation().Get(id.Value)).Data;
        if (situation == null)
        {
            return RedirectToAction("Tickets", "Ticket");
        }

        return View(situation);
    }

    public async Task<IActionResult> Update([FromBody] SituationDto model)
    {
        var response = await ApiService.Situation().Update(model);
        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        await ApiService.Situation().Delete(id);
        // The delete response is not read, so the client gets true whatever the API answered.
        return Json(true);
    }

    public async Task<IActionResult> LoadComments(int id)
    {
        var comments = (await ApiService.Situation().LoadComments(id)).Data;
        return Json(comments);
    }

    [HttpPost]
    public async Task<IActionResult> AddComment([FromBody] SituationCommentDto model)
    {
        var response = await ApiService.Situation().AddComment(model);
        return Json(response.Data);
    }

    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TicketFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.Situation().GetFiltered(filters);

        // The aggregate results are not used; only the grouped rows are sent, and Total is the
        // API's DataCount, so the grid can page past the rows it holds.
        var (selectedTitles, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);

        DataSourceResult dataSource = new()
        {
            Data = selectedTitles,
            Total = response.DataCount
        };
        return Json(dataSource);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] TicketFilterDto filters)
    {
        var response = await ApiService.Situation().LoadAutosums(filters);
        return Json(response.Data);
    }
}
