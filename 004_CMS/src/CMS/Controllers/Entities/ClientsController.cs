/*
 * Serves the client admin pages: a server-filtered Kendo grid, create, edit, update and delete
 * actions, and lookups for selects and type-ahead. Create and update reuse the edit page, and a
 * redirect URL is returned only when a new record is saved.
 */
using CMS.API.Client.Abstractions;
using CMS.Code;
using CMS.Controllers.Base;
using CMS.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using System.Threading.Tasks;
using CMS.Extensions;

namespace CMS.Controllers.Entities
{
    public class ClientsController : BaseController
    {
        public ClientsController(ICmsApiService cmsApiService) : base(cmsApiService)
        {
        }

        public IActionResult Clients()
        {
            return View();
        }

        public async Task<IActionResult> GetClientsGrid([DataSourceRequest] DataSourceRequest request, ClientFilterDto filters)
        {
            // Kendo paging, sorting and filtering are passed into the API filter, so the API
            // filters and pages the data.
            filters.Request = request.FromKendo();

            var mainResult = await ApiService.Client().GetFilteredAsync(filters);
            // Grouping and aggregates are applied locally to the page the API returned.
            var result = request.ApplyGroupingAndAggregates(mainResult.Data);

            var response = new DataSourceResult
            {
                Data = result.Data,
                AggregateResults = result.Aggregates,
                Total = mainResult.DataCount
            };
            return Json(response);
        }

        public async Task<IActionResult> CreateClient(int siteNetworkId, int siteId)
        {
            var response = await ApiService.Client().CreateAsync(siteId, siteNetworkId);
            if (!response.Success || response.Data <= 0)
            {
                return RedirectToAction("Clients");
            }
            var id = response.Data;
            return RedirectToAction("EditClient", new
            {
                id
            });
        }

        public async Task<IActionResult> EditClient(int id)
        {
            var response = await ApiService.Client().GetAsync(id);
            var model = response.Data;
            if (model == null)
            {
                return RedirectToAction("Clients", "Clients");
            }

            return View(model);
        }

        public async Task<IActionResult> GetClientsForSelect(int siteId, int siteNetworkId)
        {
            var response = await ApiService.Client().GetForComboboxBySiteAsync(siteId, siteNetworkId);
            var list = response.Data;

            return Json(list);
        }

        [HttpPost]
        public async Task<IActionResult> UpdateClient(ClientDto view, HaveSiteDto haveSiteView)
        {
            view.ParentSite = haveSiteView;

            // The editor posts HTML-encoded text, so "&lt;p&gt;" is turned back into "<p>" before
            // it is stored.
            view.Description = System.Web.HttpUtility.HtmlDecode(view.Description);

            var response = await ApiService.Client().UpdateAsync(view);
            if (!response.Success)
            {
                return ErrorJson(response.Message);
            }

            int? id = null;
            // Only a new client gets a redirect to its edit page with the created id; an existing
            // client stays on the page.
            if (view.IsNew)
            {
                id = response.Data.Id;
            }

            var redirectUrl = id != null ? Url.Action("EditClient", new { haveSiteView.SiteId, haveSiteView.SiteNetworkId, Id = id }) : null;

            return SuccessJson("Данные клиента обновлены", redirectUrl);
        }

        public async Task<IActionResult> DeleteClient(int clientId, int siteId)
        {
            var response = await ApiService.Client().DeleteAsync(clientId);
            if (!response.Success)
            {
                return ErrorJson(response.Message);
            }

            // Passes 0 as the network id, so the list link is scoped to the site alone.
            return SuccessJson("Клиент удален", Url.Action("Clients", "Clients") + MvcHelper.GetDictLink(siteId, 0));
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            var list = (await ApiService.Client().LoadDynamic(text)).Data ?? [];
            // Each string serves as both value and label, the shape the type-ahead widget reads.
            return Json(list.Select(i => new { value = i, text = i }));
        }
    }
}
