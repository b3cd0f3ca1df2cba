/*
 * Supplies JSON for the semantic core screens: a Kendo grid endpoint, a save endpoint and five
 * list endpoints that fill comboboxes. Each list endpoint fetches its items from the SemanticCore
 * client and substitutes an empty list when Data is null. On request, it prepends sentinel entries
 * with Id -1 and Id -2 ahead of the real items. The sub-cluster list is narrowed by the cluster
 * ids the caller sends.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Primitives;
using CALVIREL.Common.Extensions;

namespace CMS.Controllers.Entities
{
    public class SemanticCoreController : BaseController
    {
        public SemanticCoreController(ICmsApiService cmsApiService) : base(cmsApiService) { }

        public IActionResult SemanticCores()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, SemanticCoreFilterDto filters)
        {
            // The Kendo paging and filter state is moved into the filter DTO so the API does the
            // querying.
            filters.Request = request.FromKendo();

            var response = await ApiService.SemanticCore().GetFilteredAsync(filters);
            var dataToReturn = request.ApplyGroupingAndAggregates(response.Data);

            // Total uses the API's DataCount, so the pager counts every match and not just this
            // page.
            var result = new DataSourceResult
            {
                Data = dataToReturn.Item1,
                AggregateResults = dataToReturn.Item2,
                Total = response.DataCount,
            };

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] SemanticCoreDto dto)
        {
            var response = await ApiService.SemanticCore().UpdateAsync(dto);
            if (!response.Success)
                return ErrorJson(response.Message);

            // On success only an empty string is passed to SuccessJson, with no data or link.
            return SuccessJson(string.Empty);
        }

        public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.SemanticCore().GetForComboboxAsync();
            // A null Data becomes an empty list, so the sentinel inserts below still work and the
            // client receives an array rather than null.
            var data = response.Data ?? new List<SimpleDto>();

            // Both sentinels are inserted at index 0, so the one added later ends up first. With
            // withAll and withNone both true, the list begins with Id -1, then Id -2, then the API
            // items.
            if (withNone)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -2,
                    Name = "Не связанные",
                });
            }

            if (withAll)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -1,
                    Name = "Все",
                });
            }

            return Json(data);
        }

        public async Task<IActionResult> GetPipeLineStatusForCombobox(bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.SemanticCore().GetPipelineStatusForListAsync();
            // This uses the same null fallback and the same sentinel order as GetForCombobox.
            var data = response.Data ?? new List<SimpleDto>();

            if (withNone)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -2,
                    Name = "Не связанные",
                });
            }

            if (withAll)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -1,
                    Name = "Все",
                });
            }

            return Json(data);
        }

        public async Task<IActionResult> GetWayTypeForList(bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.SemanticCore().GetWayTypeForList();
            // The null fallback and sentinel order match GetForCombobox.
            var data = response.Data ?? new List<SimpleDto>();

            if (withNone)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -2,
                    Name = "Не связанные",
                });
            }

            if (withAll)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -1,
                    Name = "Все",
                });
            }

            return Json(data);
        }

        public async Task<IActionResult> GetClusterForCombobox(bool withAll = false, bool withNone = false)
        {
            var response = await ApiService.SemanticCore().GetClusterForListAsync();
            // The null fallback and sentinel order match GetForCombobox.
            var data = response.Data ?? new List<SimpleDto>();

            if (withNone)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -2,
                    Name = "Не связанные",
                });
            }

            if (withAll)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -1,
                    Name = "Все",
                });
            }

            return Json(data);
        }

        /// <summary>
        /// The bind prefix clusters[] matches form keys written with brackets, as in
        /// clusters[]=3&amp;clusters[]=7.
        /// </summary>
        public async Task<IActionResult> GetSubClusterForCombobox([Bind(Prefix = "clusters[]")] List<int> clusters, bool withAll = false, bool withNone = false)
        {
            // The cluster ids go to the API as one string through JoinWith with a comma separator,
            // and a null list sends an empty string instead.
            var response = await ApiService.SemanticCore().GetSubClusterForListAsync(clusters?.JoinWith(",") ?? string.Empty);
            var data = response.Data ?? new List<SimpleDto>();

            if (withNone)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -2,
                    Name = "Не связанные",
                });
            }

            if (withAll)
            {
                data.Insert(0, new SimpleDto
                {
                    Id = -1,
                    Name = "Все",
                });
            }

            return Json(data);
        }
    }
}
