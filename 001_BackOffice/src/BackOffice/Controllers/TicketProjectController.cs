/*
 * Backs the ticket project pages: a Kendo grid list, a per-project editor, combobox sources, and
 * pass-through actions for copying, deleting and attaching a Slack channel. Each action forwards
 * to the TicketProject section of the API client and returns JSON or a view. New stores an empty
 * project first and redirects to EditTicketProject with the returned id, so the editor never opens
 * an unsaved record. Create and Update both go through ProceedModel and differ only in their
 * route.
 */
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TicketProjectController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        /// <summary>
        /// Every filter string is part of the cache key, so each filter combination gets its own
        /// cached list for 60 seconds.
        /// </summary>
        [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["ticketProjectTypeIds", "ticketProjectGroupIds", "projectGroupIds", "withAll"])]
        public async Task<IActionResult> GetForCombobox(string ticketProjectTypeIds, string ticketProjectGroupIds, string projectGroupIds, bool? withAll = true)
        {
            var res = await ApiService.TicketProject().GetForComboBox(ticketProjectTypeIds, ticketProjectGroupIds, projectGroupIds);
            // withAll defaults to true, and an explicit null counts as false. When it is set, both
            // a "not selected" entry (NoneValue) and an "all" entry (AllValue) are added.
            if (withAll ?? false)
            {
                MvcHelper.AddItem(res.Data, "Name", "Не выбрано", DictionaryValue.NoneValue, 0);
                MvcHelper.AddItem(res.Data, "Name", "Все", DictionaryValue.AllValue, 0);
            }

            return Json(res.Data);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult TicketProjects()
        {
            return View();
        }

        public async Task<IActionResult> GetTicketProjects([DataSourceRequest] DataSourceRequest request, TicketProjectFilterDto filters)
        {
            // The Kendo grid request, with its paging, sorting and filtering, is converted into
            // the filter DTO's own request form before it is sent.
            filters.Request = request.FromKendo();
            var res = await ApiService
                .TicketProject()
                .GetFiltered(filters);
            // Only Item1 of the returned pair is used as the grid data.
            var data = request.ApplyGroupingAndAggregates(res.Data?.Items).Item1;
            // Footer sums come from totals computed by the API, not from the items on the current
            // page. When Data is null, each sum receives null.
            var aggregates = new List<AggregateResult> {
                AggregateHelper.Sum("ActiveTicketsCount", res.Data?.ActiveTicketsCountSum),
                AggregateHelper.Sum("EndedTicketsCount", res.Data?.EndedTicketsCountSum),
                AggregateHelper.Sum("TemplatesCount", res.Data?.TemplatesCountSum),
                AggregateHelper.Sum("CyclesCount", res.Data?.CyclesCountSum),
                AggregateHelper.Sum("RemindersCount", res.Data?.RemindersCountSum),
                AggregateHelper.Sum("ProjectTemplatesCount", res.Data?.ProjectTemplatesCountSum),
                AggregateHelper.Sum("RegularManagementsCount", res.Data?.RegularManagementsCountSum),
                AggregateHelper.Sum("DiagramCount", res.Data?.DiagramCountSum)
            };
            // Total is the API's DataCount, which the grid uses for paging.
            var response = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = res.DataCount,
            };
            return Json(response);
        }

        /// <summary>
        /// Saves the model through the API and returns the stored version. If the API returns no
        /// data, the submitted model is returned as it was sent.
        /// </summary>
        private async Task<TicketProjectDto> ProceedModel(TicketProjectDto model)
        {
            var updated = await ApiService.TicketProject().Update(model);
            if (updated.Data is not null)
            {
                model = updated.Data;
            }

            return model;
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromBody] TicketProjectDto model)
        {
            var updated = await ProceedModel(model);
            return Json(updated);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] TicketProjectDto model)
        {
            var updated = await ProceedModel(model);
            return Json(updated);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var res = await ApiService.TicketProject().Delete(id);
            return Json(res);
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTicketProject(int? id)
        {
            // Zero is treated like a missing id, so after this check GetValueOrDefault always
            // yields a non-zero id.
            if (id is null or 0)
            {
                return RedirectToAction(nameof(TicketProjects));
            }
            var item = (await ApiService.TicketProject().Get(id.GetValueOrDefault())).Data;
            if (item is null)
            {
                return RedirectToAction(nameof(TicketProjects));
            }

            return View(item);
        }

        public async Task<IActionResult> New()
        {
            // A blank DTO is saved so the editor can open on a record with a real id. A null
            // result leads back to the list.
            var res = new TicketProjectDto();
            res = (await ApiService.TicketProject().Update(res)).Data;

            if (res is not null)
            {
                return RedirectToAction(nameof(EditTicketProject), controllerName: "TicketProject", new { res.Id });
            }
            else
            {
                return RedirectToAction(nameof(TicketProjects));
            }
        }

        /// <summary>
        /// AttachSlackChannel and Copy forward the request to the API unchanged and return its
        /// whole response, not just Data.
        /// </summary>
        public async Task<IActionResult> AttachSlackChannel([FromBody] TicketProjectDto dto)
        {
            var result = await ApiService.TicketProject().AttachSlackChannel(dto);
            return Json(result);
        }

        public async Task<IActionResult> Copy(int id)
        {
            var result = await ApiService.TicketProject().Copy(id);
            return Json(result);
        }

        /// <summary>
        /// Cached for 60 seconds, varying on withAll, so responses for withAll=true and
        /// withAll=false are kept in separate entries.
        /// </summary>
        [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = ["withAll"])]
        public async Task<IActionResult> GetGitlabProjects(bool? withAll = false)
        {
            var res = await ApiService.TicketProject().GetGitlabProjects();
            // Unlike GetForCombobox, only the "all" entry is added here, and withAll defaults to
            // false.
            if (withAll ?? false)
            {
                MvcHelper.AddItem(res.Data, "Name", "Все", DictionaryValue.AllValue, 0);
            }

            return Json(res.Data);
        }
    }
}
