/*
 * Serves holding post statistics: the inherited popup dictionary actions, an edit page, a grid of
 * statistics for one holding post, and saves tied to a post.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common;
using Common.DTO;
using Common.Extensions;
using Kendo.Mvc.UI;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class HoldingPostStatisticController(IApiService apiService) : PopupEditableDictionaryController<HoldingPostStatisticDto, HoldingPostStatisticFilterDto>(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditHoldingPostStatistic(int? id)
    {
        // With no id, the user is sent to the HoldingPostStatistic dictionary page. An id with no
        // record leads to the EntityDeleted page instead.
        if (!id.HasValue)
        {
            return RedirectToAction(nameof(DictionaryController.Dictionary), "Dictionary", new { dictionary = "HoldingPostStatistic" });
        }

        var holdingPostStatistic = (await ApiService.HoldingPostStatistic().Get(id.GetValueOrDefault())).Data;

        if (holdingPostStatistic is null)
        {
            return RedirectToAction(nameof(MainController.EntityDeleted), ApiPath.CtrlName<MainController>());
        }

        return View(holdingPostStatistic);
    }

    public async Task<IActionResult> GetHoldingPostStatisticByHoldingPostId([DataSourceRequest] DataSourceRequest request,
      int id)
    {
        var filter = new BaseFilterDto
        {
            Id = id,
            Request = request.FromKendo()
        };

        var data = await ApiService.HoldingPostStatistic().GetHoldingPostStatisticByHoldingPostId(filter);

        // Total is the number of rows returned rather than a server count, and it is 0 when the
        // API sends no data.
        var result = new DataSourceResult
        {
            Data = data.Data,
            Total = data.Data?.Count ?? 0,
        };

        return Json(result);
    }

    public async Task<IActionResult> CreateOrUpdateForHoldingPost(HoldingPostStatisticDto model, int? holdingPostId)
    {
        // When a post id is given, the model's HoldingPost is replaced with a SimpleDto that
        // carries only that Id, overriding whatever the form sent.
        if (holdingPostId.HasValue)
        {
            model.HoldingPost = new SimpleDto { Id = holdingPostId.Value };
        }

        var data = await ApiService.HoldingPostStatistic().Update(model);

        return Json(data);
    }

    [HttpPost]
    public Task<IActionResult> UpdateFromEditPage([FromBody] HoldingPostStatisticDto model, CancellationToken cancellationToken)
    {
        // Reuses the inherited ProceedModel for JSON bodies posted from the edit page.
        return ProceedModel(model, cancellationToken);
    }
}
