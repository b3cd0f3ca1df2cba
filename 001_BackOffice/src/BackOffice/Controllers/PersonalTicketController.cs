/*
 * Runs the personal ticket pages: the grid with cost sums, the editor, and actions for create,
 * update, delete, copy, mass changes and cost entries. It can also turn a ticket into a
 * conversation topic or a regular ticket. Each action forwards to the API client's personal ticket
 * section and mostly returns the response Data as JSON. New saves a blank ticket through Update,
 * then redirects to the editor with the id the API assigned.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.Code;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Controllers;

public class PersonalTicketController : BaseController
{
    public PersonalTicketController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> GetTickets([DataSourceRequest] DataSourceRequest request, PersonalTicketFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.PersonalTicket().GetTickets(filters);

        // Footer sums come from totals in the response. When Data is null, each falls back to
        // zero: 0.0 for the costs and 0 for the history count.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("ContractorForecastCosts", response.Data?.ContractorForecastCosts ?? 0.0),
            AggregateHelper.Sum("FactualTicketCosts", response.Data?.FactualTicketCosts ?? 0.0),
            AggregateHelper.Sum("ForecastUntilEndTicketCosts", response.Data?.ForecastUntilEndTicketCosts ?? 0.0),
            AggregateHelper.Sum("AuditHistoryCount", response.Data?.AuditHistoryCount ?? 0),
        };

        var result = new DataSourceResult
        {
            Data = response.Data?.Tickets,
            Total = response.DataCount,
            AggregateResults = aggregates
        };

        return Json(result);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Tickets() => View();
    
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> EditPersonalTicket(int id)
    {
        // Id 0 returns to the list. This includes a New call whose save returned no id, because
        // the absent route value binds to 0 for an int parameter.
        if (id == 0)
        {
            return RedirectToAction("Tickets", "PersonalTicket");
        }

        var response = await ApiService.PersonalTicket().Get(id);
        var ticket = response.Data;

        // A null ticket with Forbidden set yields a Forbid result handled by the authentication
        // scheme. Any other null result falls back to the list.
        if (ticket == null)
        {
            if (response.Forbidden)
            {
                return Forbid();
            }

            return RedirectToAction("Tickets", "PersonalTicket");
        }

        return View(ticket);
    }

    [HttpPost]
    public async Task<IActionResult> Update([FromBody] PersonalTicketDto dto)
    {
        var response = await ApiService.PersonalTicket().Update(dto);

        // The full response object is returned, unlike most actions here, which return only Data.
        return Json(response);
    }

    public async Task<IActionResult> New(string date)
    {
        // The date is parsed with Russian culture, so day-first text such as dd.MM.yyyy is
        // expected. The time part is dropped, an empty value means today, and unparsable text
        // throws.
        var dtEnd = !string.IsNullOrEmpty(date)
            ? DateTime.Parse(date, new System.Globalization.CultureInfo("ru-Ru")).Date
            : DateTime.Today;

        var simpleTicket = new PersonalTicketDto
        {
            Id = 0,
            DtEnd = dtEnd
        };

        var response = await ApiService.PersonalTicket().Update(simpleTicket);

        return RedirectToAction("EditPersonalTicket", new { id = response.Data?.Id });
    }

    /// <summary>
    /// Also returns the full response rather than only its Data.
    /// </summary>
    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.PersonalTicket().Delete(id);

        return Json(response);
    }

    public async Task<IActionResult> Copy(int id)
    {
        var response = await ApiService.PersonalTicket().Copy(id);

        return Json(response.Data);
    }

    public async Task<IActionResult> ChangePersonalTicketsFromMassOperation([FromBody] MassOperationPersonalTicketViewModel viewModel)
    {
        var response = await ApiService.PersonalTicket().ChangePersonalTicketsFromMassOperation(viewModel);

        return Json(response.Data);
    }

    public async Task<IActionResult> GetListTickets()
    {
        var response = await ApiService.PersonalTicket().GetListTickets();

        return Json(response.Data);
    }

    public async Task<IActionResult> CreateConversationTopicFromTicket([FromBody] ConversationTopicFromTicketDto dto)
    {
        var response = await ApiService.PersonalTicket().CreateConversationTopicFromTicket(dto);

        return Json(response.Data);
    }

    public async Task<IActionResult> CreateTicketFromPersonalTicket([FromBody] TicketFromPersonalTicketDto dto)
    {
        var response = await ApiService.PersonalTicket().CreateTicketFromPersonalTicket(dto);

        return Json(response.Data);   
    }

    public async Task<IActionResult> AddPersonalTicketCost([FromBody] AddPersonalTicketCostDto dto)
    {
        var response = await ApiService.PersonalTicket().AddPersonalTicketCost(dto);

        return Json(response.Data);
    }
}
