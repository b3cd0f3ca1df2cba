/*
 * Builds the admin screens for autopark categories: a Kendo grid of clusters marked by whether
 * each is linked to a category, plus create, edit, update, delete and select-list actions. The
 * grid action first reconciles the CMS cluster store with the external cluster list, then projects
 * that list and flags the clusters linked to the category. Create and edit redirect to the edit
 * page or fall back to the pages list. The select-list actions prepend a sentinel entry with Id
 * -2.
 */
using CMS.API.Client.Abstractions;
using CMS.Code;
using CMS.Controllers.Base;
using CMS.Core.Code.Enums;
using CMS.Core.Code.Extensions;
using CMS.DTO;
using System;
using CMS.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

namespace CMS.Controllers.Entities
{
    public class AutoparkCategoryController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
    {
        [HttpPost]
        public async Task<IActionResult> GetAutoparkCategoryGrid([DataSourceRequest] DataSourceRequest request, int categoryId)
        {
            // Links between this category and clusters; a null Data becomes an empty list, so
            // every cluster is then flagged as unlinked.
            var clustersCategoryResponse = await ApiService.AutoparkCategory().GetClustersByIdAsync(categoryId);
            var clustersCategory = clustersCategoryResponse.Data ?? [];

            // The full cluster list is the source of grid rows, so unlinked clusters also appear
            // and can be toggled on.
            var clustersResponse = await ApiService.Cluster().GetForCombobox();
            var clusters = clustersResponse.Data;

            // Must run before the projection so the CMS cluster records match the list about to be
            // shown.
            await ValidateClusters(clusters);

            // A null cluster list yields an empty grid rather than an exception; null text fields
            // become empty strings.
            var result = clusters?.Select(i => new AutoparkCategoriesOnSiteGroupDto
            {
                Id = i.Id,
                NumPlacesMax = i.NumPlacesMax,
                NumPlacesMin = i.NumPlacesMin,
                NumPlaces = i.NumPlaces ?? "",
                VehicleTypeName = i.VehicleTypeName ?? "",
                Name = i.Name,
                ComfortClassName = i.ComfortClassName ?? "",
            }).ToList() ?? [];


            foreach (var element in result)
            {
                // Marks a row when its cluster id is among the category's linked ClusterIds, e.g.
                // linked {2,5} flags rows 2 and 5 only.
                element.ClusterOnNet = clustersCategory.Select(q => q.ClusterId).Contains(element.Id);
            }

            // Kendo applies the request's paging, sorting and filtering in memory over the full
            // projected list.
            var dataSourceResult = await result.ToDataSourceResultAsync(request);
            return Json(dataSourceResult);
        }

        /// <summary>
        /// Syncs CMS cluster records to the given list: with list ids {1,2,3} and stored ClusterIds
        /// {2,4}, the record for 4 is deleted and records for 1 and 3 are created.
        /// </summary>
        private async Task ValidateClusters(List<BackClusterTransportVehicleDto> clusters)
        {
            if (clusters == null)
            {
                return;
            }

            var cmsClustersResponse = await ApiService.Cluster().GetClustersAsync();
            var cmsClusters = cmsClustersResponse.Data ?? [];

            foreach (var element in cmsClusters.Where(q => !clusters.Select(w => w.Id).Contains(q.ClusterId)))
            {
                // Deletion goes by the record's own Id, while the match above is made on its
                // ClusterId.
                await ApiService.Cluster().DeleteAsync(element.Id);
            }

            foreach (var element in clusters.Where(q => !cmsClusters.Select(w => w.ClusterId).Contains(q.Id)))
            {
                await ApiService.Cluster().UpdateAsync(new ClusterDto
                {
                    ClusterId = element.Id
                });
            }
        }

        public async Task<IActionResult> ToggleClasterToCategory(int categoryId, int clusterId)
        {
            var response = await ApiService.AutoparkCategory().GetToggleClasterToCategoryAsync(categoryId, clusterId);
            return !response.Success ? ErrorJson(response.Message) : SuccessJson(response.Data);
        }

        public async Task<IActionResult> CreateAutoparkCategory(int siteNetworkId, int siteId)
        {
            var response = await ApiService.AutoparkCategory().CreateAsync(siteId, siteNetworkId);
            if (!response.Success || response.Data <= 0)
            {
                return RedirectToAction("Pages", "Pages");
            }
            var id = response.Data;
            return RedirectToAction("EditAutoparkCategory", new
            {
                id
            });
        }

        /// <summary>
        /// Loads the category for its view; if nothing comes back, the user returns to the pages
        /// list.
        /// </summary>
        public async Task<IActionResult> EditAutoparkCategory(int id)
        {
            var response = await ApiService.AutoparkCategory().GetAsync(id);
            var model = response.Data;
            if (model == null)
            {
                return RedirectToAction("Pages", "Pages");
            }

            // The site context is the network when SiteNetworkId is positive, else the site:
            // network 0 and site 5 give Id 5, and no site gives 0.
            ViewData["SiteContentView"] = new BaseDto
            {
                Id = model.SiteNetworkId > 0 ? (int)model.SiteNetworkId : model.SiteId ?? 0
            };

            var list = ((AutoparkCategoryMacros[])Enum.GetValues(typeof(AutoparkCategoryMacros))).ToList()
               .ConvertAll(q => new SimpleDto
               {
                   Id = (int)q,
                   Name = q.GetText()
               });

            // The "-" entry with Id -1 sits first as the choice for no macro.
            list.Insert(0, new SimpleDto { Id = -1, Name = "-" });

            ViewData["Macros"] = list;
            return View(model);
        }

        [HttpPost]
        public async Task<IActionResult> UpdateAutoparkCategory(AutoparkCategoryViewDto view, HaveSiteDto haveSiteView)
        {
            view.ParentSite = haveSiteView;
            var response = await ApiService.AutoparkCategory().UpdateCategoryAsync(view);
            if (!response.Success)
            {
                return ErrorJson(response.Message);
            }

            var responseData = response.Data;
            // The redirect is set only for a new category (Id 0), so after the first save the
            // browser goes to the edit page of the created record; later saves stay on the page.
            int? id = null;
            if (view.Id == 0)
            {
                id = responseData.Id;
            }

            var redirectUrl = id != null ? Url.Action("EditAutoparkCategory", new { haveSiteView.SiteId, haveSiteView.SiteNetworkId, Id = id }) : null;
            return SuccessJson("Успешно обновлено", redirectUrl);
        }

        public async Task<IActionResult> GetAutoparkCategoriesForSelect(int siteId, int categoryId)
        {
            var response = await ApiService.AutoparkCategory().GetAutoparkCategoriesForSelectAsync(siteId, categoryId);
            var list = response.Data ?? [];

            // The root option uses Id -2, which cannot clash with real category ids.
            list.Insert(0, new SimpleDto() { Id = -2, Name = "Корневая" });
            return Json(list);
        }

        public async Task<IActionResult> GetAutoparkCategoriesOnSiteForSelect(int siteId, int siteNetworkId)
        {
            var response = await ApiService.AutoparkCategory().GetForComboboxBySiteAsync(siteId, siteNetworkId);
            var list = response.Data ?? [];
            list.Insert(0, new SimpleDto() { Id = -2, Name = "Нет ссылки" });

            return Json(list);
        }

        public async Task<IActionResult> DeleteAutoparkCategory(int categoryId, int siteId, int siteNetworkId)
        {
            var response = await ApiService.AutoparkCategory().DeleteAsync(categoryId);
            // On success the client goes to the pages list, using the query suffix that
            // MvcHelper.GetDictLink builds from the site and network ids.
            return response.Success
                ? SuccessJson("Успешно удалено", Url.Action("Pages", "Pages") + MvcHelper.GetDictLink(siteId, siteNetworkId))
                : ErrorJson(response.Message);
        }
    }
}
