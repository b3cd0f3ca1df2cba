/*
 * Lists, creates, edits, copies and deletes diagrams. New saves an empty diagram and sends the
 * browser to the edit page with the id it gets back, while Update saves edits through the same
 * Save call. Grid data is paged on the API side from the Kendo request.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using System.Threading;

namespace BackOffice.Controllers;

public class DiagramController : BaseController
{
    public DiagramController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Diagrams()
    {
        return View();
    }

    /// <summary>
    /// A missing id or a diagram that cannot be loaded both lead back to the list.
    /// </summary>
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditDiagram(int? id)
    {
        // A nullable id lets a call without an id reach this action and be redirected.
        if (!id.HasValue)
        {
            return RedirectToAction("Diagrams");
        }

        var result = await ApiService.Diagram().Get(id.Value);

        if (result.Data == null)
        {
            return RedirectToAction("Diagrams");
        }

        return View(result.Data);
    }

    /// <summary>
    /// Creates the record before the editor opens, so the edit page always works on a saved
    /// diagram.
    /// </summary>
    public async Task<IActionResult> New()
    {
        var response = await ApiService.Diagram().Save(new DiagramDto());
        // If the save fails the id is null and the redirect carries no id, which EditDiagram then
        // sends on to the list.
        var id = response.Data?.Id;

        return RedirectToAction("EditDiagram", new { id });
    }

    /// <summary>
    /// Uses the same Save call as New, which handles both new and existing diagrams.
    /// </summary>
    public async Task<IActionResult> Update([FromBody] DiagramDto model)
    {
        var response = await ApiService.Diagram().Save(model);

        return Json(response);
    }

    /// <summary>
    /// Pages on the API side; the token lets a dropped grid request cancel the API call.
    /// </summary>
    public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, DiagramFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.Diagram().GetFiltered(filters, cancellationToken);

        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Passes CancellationToken.None, so the deletion is not tied to the request's cancellation.
    /// </summary>
    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.Diagram().Delete(id, cancellationToken: CancellationToken.None);

        return Json(response);
    }

    /// <summary>
    /// Returns only the copy's Data; a failed copy gives a null body.
    /// </summary>
    public async Task<IActionResult> Copy(int id)
    {
        var response = await ApiService.Diagram().Copy(id);

        return Json(response.Data);
    }
}
