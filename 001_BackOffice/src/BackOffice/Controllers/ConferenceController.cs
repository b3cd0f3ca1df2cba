/*
 * Serves the back-office conference and interview pages and forwards grid, edit, copy, video and
 * combo-box requests to the API client's conference service, returning the results as JSON. Grid
 * requests copy the Kendo paging state into the filter DTO so the API pages the data, and the
 * reply is wrapped in a DataSourceResult with a tickets-count sum. A new conference is made by
 * saving an empty DTO through Put and then redirecting to the edit page with the id that comes
 * back.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using System.Globalization;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Filters;
using Utils.Converter;
using Utils.Kendo;
using BackOffice.Code;
using Common.Enums;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers;

public class ConferenceController : BaseController
{
    public ConferenceController(IApiService apiService) : base(apiService)
    {
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Conferences()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Interviews()
    {
        return View();
    }

    public async Task<IActionResult> GetConferences([DataSourceRequest] DataSourceRequest request, ConferenceFilterDto filters, CancellationToken cancellationToken)
    {
        // The Kendo sort, page and filter state goes to the API inside the filter DTO, so paging
        // happens on the API side and the controller never applies the request to the rows itself.
        filters.Request = request.FromKendo();
        var result = await ApiService.Conference().GetFiltered(filters, cancellationToken);
        // The sum is the API's precomputed TicketsCount, not a total over the returned page, and
        // falls back to 0 when no data comes back.
        var aggregateData = new List<AggregateResult>
        {
            AggregateHelper.Sum(nameof(ConferenceTransportDto.TicketsCount), result.Data?.TicketsCount ?? 0),
        };

        // Total is the API's DataCount, so the pager counts every matching row. An empty list
        // replaces null Items, so the grid always gets an array.
        var responseData = new DataSourceResult
        {
            AggregateResults = aggregateData,
            Data = result.Data?.Items ?? new List<ConferenceForGridDto>(),
            Total = result.DataCount,
        };

        return Json(responseData);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditConference(int? id)
    {
        if (id is null)
        {
            return RedirectToAction(nameof(Conferences));
        }

        const int zero = 0;
        // Only a positive id loads a conference. For example, id 0 or -3 skips this block and
        // redirects to the site root.
        if (id > zero)
        {
            var model = (await ApiService.Conference().GetById(id.Value)).Data;
            if (model is null)
            {
                return RedirectToAction(nameof(Conferences));
            }

            return View(model);
        }

        return Redirect("~");
    }

    public async Task<IActionResult> New()
    {
        var conferenceDto = new ConferenceDto();
        var response = await ApiService.Conference().Put(conferenceDto);
        // If the save returns no Data, the id is null and EditConference sends the user back to
        // the list.
        return RedirectToAction(nameof(EditConference), new { id = response.Data?.Id });
    }

    public async Task<IActionResult> Put([FromBody] ConferenceDto item)
    {
        var result = await ApiService.Conference().Put(item);
        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.Conference().Delete(id);
        return Json(result);
    }

    public async Task<IActionResult> GetUtc()
    {
        // Only offices with RentNow set to Yes are read. Their distinct UTC values become id/name
        // pairs, with the name formatted in the invariant culture so it does not depend on server
        // culture.
        var result = await ApiService.CompanyOffice().GetFiltered(new CompanyOfficeFilterDto
        {
            RentNow = BinaryEnum.Yes
        });

        var utc = result.Data
            ?.Items
            .Select(i => i.CityMicroregionUtc)
            .Distinct()
            .Select(i => new SimpleDto
            {
                Id = Convert.ToInt32(i),
                Name = i.ToString(CultureInfo.InvariantCulture),
            });

        return Json(utc);
    }

    /// <summary>
    /// Each combination of the three flags is cached separately for 60 seconds, so new or changed
    /// conferences can take up to a minute to appear.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = new[] { "withAll", "withNone", "onlyExisting" })]
    public async Task<IActionResult> GetForComboBox(bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
        var result = (await ApiService.Conference().GetForCombobox()).Data;
        if (onlyExisting)
        {
            result.AddExistingItem();
        }

        if (withNone)
        {
            result.AddNullItem();
        }

        if (withAll)
        {
            result.AddItem();
        }

        return Json(result);
    }

    public async Task<IActionResult> Copy(int id)
    {
        // Unlike Put and Delete, which return the whole API response, Copy returns only its Data
        // part, so callers get a different JSON shape.
        var result = (await ApiService.Conference().Copy(id)).Data;
        return Json(result);
    }

    public async Task<IActionResult> GetPastMeetingInstances(int id, string meetingId)
    {
        var result = await ApiService.Conference().GetPastMeetingInstances(id, meetingId);
        return Json(result);
    }

    public async Task<IActionResult> SaveConferenceVideo(int id, string url)
    {
        var result = await ApiService.Conference().SaveConferenceVideo(id, url);
        return Json(result);
    }
}
