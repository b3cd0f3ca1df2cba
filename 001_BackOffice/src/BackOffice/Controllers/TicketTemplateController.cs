/*
 * Drives the ticket template pages and relays template operations to the TicketTemplate section of
 * the API client. These cover a Kendo grid list, an editor, ticket creation from a template,
 * comments, knowledge-base links and searchable lookups. Templates of type Cycle are not edited
 * here: their editor redirects to the TicketCycle controller with the same id. New stores a
 * default template and passes its id to EditTicketTemplate, which returns to the list when that id
 * is null or unknown. UpdateTicketTemplate reads the stored template, changes only its initiator
 * and contractors, and saves it back.
 */
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TicketTemplateController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Templates()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTicketTemplate(int? id)
        {
            // Only null is rejected here. Zero goes on to the API and leads back to the list only
            // if no template comes back.
            if (id is null)
            {
                return RedirectToAction(nameof(Templates));
            }
            var model = (await ApiService.TicketTemplate().Get(id.GetValueOrDefault())).Data;
            if (model is null)
            {
                return RedirectToAction(nameof(Templates));
            }

            // Cycles are shown by TicketCycleController.EditTicketCycle, which loads the record
            // through the cycle API using the same id.
            if (model.TemplateType == TemplateType.Cycle)
            {
                return RedirectToAction("EditTicketCycle", "TicketCycle", new { model.Id });
            }

            return View(model);
        }

        public async Task<IActionResult> GetTemplates([DataSourceRequest] DataSourceRequest request, TicketTemplateFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var res = await ApiService.TicketTemplate().GetFiltered(filters);
            // The list goes to the grid as the API returned it, with no grouping or aggregates
            // applied here.
            var response = new DataSourceResult
            {
                Data = res.Data,
                Total = res.DataCount,
            };
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var res = await ApiService.TicketTemplate().Delete(id);
            return Json(res);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] TicketTemplateDto model)
        {
            var updated = await ApiService.TicketTemplate().Update(model);
            return Json(updated);
        }

        [HttpGet]
        public async Task<IActionResult> CreateTickets(int id)
        {
            // A GET request triggers ticket creation for the template, and only the Data part of
            // the API response is returned.
            var res = await ApiService.TicketTemplate().CreateTickets(id);
            return Json(res.Data);
        }

        [HttpGet]
        public async Task<IActionResult> CreateTicketsByEmployees(int id, string employees)
        {
            // The employees string goes to the API exactly as received, with no parsing here.
            var res = await ApiService.TicketTemplate().CreateTicketsByEmployees(id, employees);
            return Json(res.Data);
        }

        [TypeFilter(typeof(CheckRoles))]
        public async Task<IActionResult> New()
        {
            var dto = new TicketTemplateDto()
            {
                CompleteToTime = TimeSpan.FromHours(14),
            };
            var res = (await ApiService.TicketTemplate().Update(dto)).Data;
            // If the save returns no data, id is null and EditTicketTemplate redirects back to
            // Templates.
            return RedirectToAction(nameof(EditTicketTemplate), new { id = res?.Id });
        }

        public async Task<IActionResult> GetForList()
        {
            var res = await ApiService.TicketTemplate().GetForComboBox();
            return Json(res.Data);
        }

        public async Task<IActionResult> GetForListTemplates()
        {
            var res = await ApiService.TicketTemplate().GetForComboBoxTemplates();
            return Json(res.Data);
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            // Blank or whitespace text returns an empty list without calling the API. A null Data
            // from the API also becomes an empty list.
            if (string.IsNullOrWhiteSpace(text))
            {
                return Json(new List<SimpleDto>());
            }
            var data = (await ApiService.TicketTemplate().LoadDynamic(text)).Data ?? [];
            return Json(data);
        }

        public async Task<IActionResult> UpdateTicketTemplate([FromBody] ProjectTemplateUpdateTicketTemplateModel model)
        {
            var ticketTemplate =(await ApiService.TicketTemplate()
                    .Get(model.TicketTemplate))
                    .Data;
            if (ticketTemplate == null)
            {
                return BadRequest("Шаблон задачи не найден");
            }

            // A missing Initiator clears the template's initiator instead of keeping the stored
            // one.
            ticketTemplate.Initiator = model.Initiator.HasValue
                ? new EmployeeShortDto
                {
                    Id = model.Initiator.Value,
                }
                : null;
            // The contractor list is replaced entirely by the submitted ids, while every other
            // template field keeps the value just loaded.
            ticketTemplate.Contractors = model.Contractors
                .Select(d => new EmployeeShortDto()
                {
                    Id = d,
                })
                .ToList();

            // The action answers true only when the update returns the saved template.
            var updated = await ApiService.TicketTemplate().Update(ticketTemplate);
            return Json(updated?.Data != null);
        }

        [HttpPost]
        public async Task<IActionResult> AddComment([FromBody] TicketTemplateCommentDto model)
        {
            // Returns the whole API response, whereas LoadComments returns only its Data.
            var res = await ApiService.TicketTemplate().AddComment(model);
            return Json(res);
        }

        public async Task<IActionResult> LoadComments(int id)
        {
            var res = await ApiService.TicketTemplate().LoadComments(id);
            return Json(res.Data);
        }

        public async Task<IActionResult> RelationKnowledgeBaseDocuments(int templateId, int knowledgeBaseDocumentsId, bool pin)
        {
            // The pin flag goes to the API unchanged, together with both ids.
            var res = await ApiService.TicketTemplate().RelationKnowledgeBaseDocuments(templateId, knowledgeBaseDocumentsId, pin);
            return Json(res);
        }

        public async Task<IActionResult> GetLoadDynamicAdaptation(string text)
        {
            // Uses the same guard as LoadDynamic: blank text gives an empty list and makes no API
            // call.
            if (string.IsNullOrWhiteSpace(text))
            {
                return Json(new List<SimpleDto>());
            }
            var data = (await ApiService.TicketTemplate().GetLoadDynamicAdaptation(text)).Data ?? [];
            return Json(data);
        }
    }
}
