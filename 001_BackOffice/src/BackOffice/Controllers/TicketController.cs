/*
 * Serves the ticket pages and JSON endpoints: list, editor, Gantt, graph, comments and comment
 * report. Every data call goes through the ticket client from the inherited ApiService. Grid reads
 * copy the Kendo request into the filter before the call. EditTicket sends tickets of any type
 * other than Ticket to a controller named after that type. The Gantt reads map the API's DTOs to
 * Kendo Gantt models after grouping.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;

using Common.DTO;
using Common.Enums;

using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;
using Utils.Kendo.Gantt;

namespace BackOffice.Controllers;

public class TicketController : BaseController
{
    public TicketController(IApiService apiService) : base(apiService) { }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Tickets(string param)
    {
        // The view always gets a lowercase string; a null param becomes empty.
        ViewData["Param"] = param?.ToLower() ?? string.Empty;

        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditTicket(int id)
    {
        if (id == 0)
        {
            return RedirectToAction("Tickets");
        }

        var response = await ApiService.Ticket().GetTicket(id);
        var vm = response.Data;

        if (vm is null)
        {
            if (response.Forbidden)
            {
                return Forbid();
            }
            else
            {
                return RedirectToAction("Tickets");
            }
        }

        // A ticket of another type goes to the controller named after its enum value, using the
        // action "Edit" plus that name. For example, a value named X redirects to X/EditX with the
        // same id.
        if (vm.TicketType != TicketType.Ticket)
        {
            return RedirectToAction($"Edit{vm.TicketType}", vm.TicketType.ToString(), new { id = vm.Id });
        }

        return View(vm);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Gantt()
    {
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult CreateTicket()
    {
        return View();
    }

    public async Task<IActionResult> GetVisualGraphs([FromBody] TicketFilterDto filters)
    {
        var response = await ApiService.Ticket().GetForGraph(filters, 100);
        return Json(response.Data);
    }

    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult GraphVisual()
    {
        return View();
    }

    public async Task<IActionResult> GetTickets([DataSourceRequest] DataSourceRequest request, TicketFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.Ticket().GetTickets(filters);

        // The list returns the API page unchanged, with no grouping or aggregates applied here.
        var result = new DataSourceResult
        {
            Data = response.Data,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> LoadAutosums([FromBody] TicketFilterDto filters)
    {
        var response = await ApiService.Ticket().LoadAutosums(filters);

        return Json(response.Data);
    }

    public async Task<IActionResult> GetTicketsForGantt([DataSourceRequest] DataSourceRequest request,
        TicketFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.Ticket().GetTicketsForGantt(filters);

        // OfType keeps only TicketGanttTaskDto items from Item1, so any other object, such as a
        // group wrapper, is dropped. Each kept item is then mapped with ToGanttTask. A null Item1
        // leaves Data null.
        var data = request.ApplyGroupingAndAggregates(response.Data);

        var result = new DataSourceResult
        {
            AggregateResults = data.Item2,
            Data = data.Item1?.OfType<TicketGanttTaskDto>().Select(d => d.ToGanttTask()),
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> GetDependenciesForGantt([DataSourceRequest] DataSourceRequest request,
        TicketFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.Ticket().GetDependenciesForGantt(filters);

        var data = request.ApplyGroupingAndAggregates(response.Data);

        var result = new DataSourceResult
        {
            AggregateResults = data.Item2,
            Data = data.Item1?.OfType<TicketGanttDependencyDto>().Select(d => d.ToGanttDependency()),
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var result = await ApiService.Ticket().Delete(id);

        return Json(result);
    }

    public async Task<IActionResult> LoadComments(int id, CancellationToken cancellationToken)
    {
        var data = await ApiService.Ticket().LoadComments(id, cancellationToken);

        return Json(data.Data);
    }

    [HttpPost]
    public async Task<IActionResult> AddComment([FromBody] TicketCommentDto model)
    {
        var result = await ApiService.Ticket().AddComment(model);

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] TicketDto model)
    {
        var result = await ApiService.Ticket().Update(model);

        return Json(result);
    }

    [TypeFilter(typeof(CheckRoles))]
    public async Task<IActionResult> New()
    {
        // A new ticket is created by saving an empty TicketDto with Id 0. The first returned
        // item's Id then picks the editor to open.
        var data = new TicketDto { Id = 0 };

        var result = (await ApiService.Ticket().Update(data)).Data;

        // If nothing comes back, id is null and the redirect carries no id. EditTicket then binds
        // 0 and sends the user to the list.
        var id = result?.FirstOrDefault()?.Id;

        return RedirectToAction("EditTicket", new { id });
    }

    public async Task<IActionResult> LoadDynamic(string text)
    {
        // Blank or whitespace-only text returns an empty list without calling the API.
        if (string.IsNullOrWhiteSpace(text))
        {
            return Json(new List<SimpleDto>());
        }

        var response = await ApiService.Ticket().LoadDynamic(text);

        var res = response.Data ?? new List<SimpleDto>();

        return Json(res);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var result = await ApiService.Ticket().Copy(id);

        return Json(result.Data);
    }

    [HttpPost]
    public async Task<IActionResult> Delegate([FromBody] BaseTicketDto model)
    {
        // Only TicketType.None is replaced, with Ticket; any other type is delegated unchanged.
        if (model.TicketType == TicketType.None)
        {
            model.TicketType = TicketType.Ticket;
        }

        var result = await ApiService.Ticket().Delegate(model);

        return Json(result.Data);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult TicketCommentReport()
    {
        return View();
    }

    public async Task<IActionResult> GetCommentReport([DataSourceRequest] DataSourceRequest request, TicketFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var response = await ApiService.Ticket().GetCommentReport(filters, cancellationToken);

        var data = request.ApplyGroupingAndAggregates(response.Data);

        // Only the data part of the grouping result is sent, and the aggregate part is not
        // included.
        var result = new DataSourceResult
        {
            Data = data.Item1,
            Total = response.DataCount
        };

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> ReadComments([FromBody] List<int> ticketIds, CancellationToken cancellationToken)
    {
        // The list of ticket ids is passed through as posted, and the full API response is
        // returned.
        var response = await ApiService.Ticket().ReadComments(ticketIds, cancellationToken);

        return Json(response);

    }
}
