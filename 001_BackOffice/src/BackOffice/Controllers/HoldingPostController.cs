/*
 * Serves holding post pages and JSON endpoints by forwarding each request to the HoldingPost
 * client of the API service. Create and Update share one path that saves through the inherited
 * Update and then clears the injected cache. The page actions fetch one post and redirect to the
 * dictionary list when the id or the record is missing. Combobox actions append sentinel entries
 * such as "All", and grid actions pass a Kendo request into the filter DTO and wrap the reply in a
 * DataSourceResult.
 */
using Kendo.Mvc.Infrastructure;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Extensions;
using Kendo.Mvc.UI;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class HoldingPostController(IApiService apiService, ICacheService cacheService) : PageEditableDictionaryController<HoldingPostDto, HoldingPostFilterDto, HoldingPostDto>(apiService)
{
    /// <summary>
    /// Cleared after every create or update through ProceedModel; no other action here touches it.
    /// </summary>
    private readonly ICacheService _cacheService = cacheService;

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public ActionResult MainHoldingPostReport()
    {
        return View();
    }

    [HttpPost]
    public override async Task<IActionResult> Create(HoldingPostDto model, CancellationToken cancellationToken)
    {
        return await ProceedModel(model, cancellationToken);
    }

    /// <summary>
    /// Creating and editing both call the inherited Update, so a new post is saved the same way as
    /// an existing one. The cache is cleared after that call, whatever its result.
    /// </summary>
    private async Task<IActionResult> ProceedModel(HoldingPostDto model, CancellationToken cancellationToken)
    {
        var result = await base.Update(model, cancellationToken);

        _cacheService.Invalidate();

        return result;
    }

    [HttpPost]
    public override async Task<IActionResult> Update([FromBody] HoldingPostDto model, CancellationToken cancellationToken)
    {
        return await ProceedModel(model, cancellationToken);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditHoldingPost(int? id)
    {
        // A missing id and an id of 0 both send the user back to the list without calling the API.
        if (!id.HasValue || id == 0)
        {
            return Redirect("/Dict/HoldingPost");
        }

        var holdingPost = (await ApiService.HoldingPost().GetById(id.Value)).Data;

        if (holdingPost is null)
        {
            return Redirect("/Dict/HoldingPost");
        }

        return View(holdingPost);
    }

    public async Task<IActionResult> New([FromBody] HoldingPostDto holdingPost)
    {
        // Whatever the client posted, a new post is forced to be active and to carry the Post
        // ticket type before it is saved.
        holdingPost.PostIsActive = true;
        holdingPost.TicketType = TicketType.Post;

        var response = await ApiService.HoldingPost().Update(holdingPost);

        return Json(response);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var response = (await ApiService.HoldingPost().Copy(id)).Data;

        return Json(response);
    }

    /// <summary>
    /// Up to three extra entries are added in this order: "Все" with DictionaryValue.AllValue, "Не
    /// выбрано" with DictionaryValue.NoneValue and "Выбрано" with -3.
    /// </summary>
    public async Task<IActionResult> GetForComboboxFiltered(CancellationToken cancellationToken, bool withAll = false, bool needNull = false, bool needNotNull = false)
    {
        var list = (await ForComboBoxMethod(cancellationToken)).Data;

        if (withAll)
        {
            list.AddItem("Name", "Все", DictionaryValue.AllValue);
        }

        if (needNull)
        {
            list.AddItem("Name", "Не выбрано", DictionaryValue.NoneValue, 1);
        }

        if (needNotNull)
        {
            list.AddItem("Name", "Выбрано", -3, 2);
        }

        return Json(list);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Card(int? id)
    {
        // Unlike EditHoldingPost, an id of 0 is not rejected here; it reaches the API, and only a
        // null result redirects.
        if (!id.HasValue)
        {
            return Redirect("/Dict/HoldingPost");
        }

        var holdingPost = (await ApiService.HoldingPost().Card(id.Value)).Data;

        if (holdingPost is null)
        {
            return Redirect("/Dict/HoldingPost");
        }

        return View(holdingPost);
    }

    public async Task<IActionResult> GetForListFiltered(string departmentId, string boardId, CancellationToken cancellationToken, bool withAll = false, bool needNull = false)
    {
        var data = await ApiService.HoldingPost().GetForListFiltered(departmentId, boardId, cancellationToken);

        // A null list from the API becomes an empty one, so the sentinel entries can still be
        // added and the response is a JSON array.
        var items = data.Data ?? [];

        if (withAll)
        {
            items.AddItem("Name", "Все", DictionaryValue.AllValue);
        }

        if (needNull)
        {
            items.AddItem("Name", "Не выбрано", DictionaryValue.NoneValue, 1);
        }

        return Json(items);
    }

    public async Task<IActionResult> GetForAccountingDirection(int accountingDirectionId, CancellationToken cancellationToken)
    {
        var data = await ApiService.HoldingPost().GetForAccountingDirection(accountingDirectionId, cancellationToken);

        var items = data.Data ?? [];

        return Json(items);
    }

    public virtual async Task<IActionResult> GetDataMainHoldingPostReport([DataSourceRequest] DataSourceRequest request,
        HoldingPostFilterDto filters, CancellationToken cancellationToken)
    {
        // The Kendo request travels to the API inside the filter; Total is the API's DataCount,
        // not the number of rows returned.
        filters.Request = request.FromKendo();
        var data = await ApiService.HoldingPost().GetDataForMainHoldingPostReport(filters, cancellationToken);

        var result = new DataSourceResult
        {
            Data = data.Data,
            Total = data.DataCount
        };

        return Json(result);
    }

    public IActionResult CreateHoldingPostPopup()
    {
        return PartialView();
    }

    public async Task<IActionResult> GetStaffingTable([DataSourceRequest] DataSourceRequest request,
         StaffingTableFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var data = await ApiService.HoldingPost().GetStafingTable(filters, cancellationToken);

        // The footer aggregates are totals sent by the API, not sums over the rows on the current
        // page. StaffingLevels is reported as an average and the others as sums, each 0 when the
        // API returned no data.
        var aggregate = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(StaffingTableTransportDto.StaffUnits), data.Data?.StaffUnits ?? 0),
            AggregateHelper.Sum(nameof(StaffingTableTransportDto.CountEmployees), data.Data?.CountEmployees ?? 0),
            AggregateHelper.Average(nameof(StaffingTableTransportDto.StaffingLevels), data.Data?.StaffingLevels ?? 0),
            AggregateHelper.Sum(nameof(StaffingTableTransportDto.ResultCountEmployees), data.Data?.ResultCountEmployees ?? 0),
            AggregateHelper.Sum(nameof(StaffingTableTransportDto.FotPlannedCalvirel), data.Data?.FotPlannedCalvirel ?? 0),
            AggregateHelper.Sum(nameof(StaffingTableTransportDto.FotActualCalvirel), data.Data?.FotActualCalvirel ?? 0)
        };

        var result = new DataSourceResult
        {
            AggregateResults = aggregate,
            Data = data.Data?.StaffingTableDtos ?? [],
            Total = data.DataCount
        };

        return Json(result);
    }
}
