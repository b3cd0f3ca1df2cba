/*
 * Drives the transport way type dictionary, which is edited on its own page rather than in a
 * popup. GetFiltered feeds a Kendo grid with rows, a total and sum aggregates for example and
 * feature counts. Several list actions return combobox data with optional pseudo-items. New
 * creates an empty record through Update and redirects to EditTransportWayType. That action
 * redirects to the dictionary when no id is given and to a deleted-entity page when the record is
 * not found.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class TransportWayTypeController : PageEditableDictionaryController<TransportWayTypeDto, TransportWayTypeFilterDto, TransportWayTypeDto>
    {
        public TransportWayTypeController(IApiService apiService) : base(apiService) { }

        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TransportWayTypeFilterDto filters, CancellationToken cancellationToken)
        {
            // A missing filter is replaced with an empty one, so the Kendo paging and sorting can
            // still be attached.
            filters ??= new TransportWayTypeFilterDto();
            filters.Request = request.FromKendo();
            
            var result = await ApiService.TransportWayType().GetFiltered(filters, cancellationToken);
            // The payload carries one ExamplesCount and one FeaturesCount for the whole result.
            // These are wrapped as Kendo Sum aggregates named after those properties, and they
            // default to 0 when Data is null.
            List<AggregateResult> aggregates =
                [
                    AggregateHelper.Sum(nameof(result.Data.ExamplesCount), result.Data?.ExamplesCount ?? 0),
                    AggregateHelper.Sum(nameof(result.Data.FeaturesCount), result.Data?.FeaturesCount ?? 0),
                ];
            DataSourceResult dataSourceResult = new()
            {
                Data = result.Data?.TransportWayTypes ?? [],
                Total = result.DataCount,
                AggregateResults = aggregates,
            };

            return Json(dataSourceResult);
        }

        /// <summary>
        /// The response is cached for 60 seconds, with a separate entry for each orderType query
        /// value.
        /// </summary>
        [ResponseCache(Duration = 60, VaryByQueryKeys = ["orderType"])]
        public async Task<IActionResult> GetForListByOrderType(OrderType orderType)
        {
            var response = await ApiService.TransportWayType().GetForListByOrderType(orderType);

            List<SimpleDto> data = response.Data ?? [];

            return Json(data);
        }

        /// <summary>
        /// Uses the base class's combobox source, then adds the optional existing, none and all
        /// items in that order.
        /// </summary>
        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            var result = await ForComboBoxMethod(cancellationToken);

            var data = result.Data;

            if (onlyExisting)
            {
                data.AddExistingItem("Name", "Все указанные");
            }

            if (withNone)
            {
                data.AddNullItem("Name", "Не указано");
            }

            if (withAll)
            {
                data.AddItem("Name", "Все");
            }

            return Json(data);
        }

        public async Task<IActionResult> GetAll(bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            var response = await ApiService.TransportWayType().GetAll();

            var data = response.Data;

            if (onlyExisting)
            {
                data.AddExistingItem("Name", "Все указанные");
            }

            if (withNone)
            {
                data.AddNullItem("Name", "Не указано");
            }

            if (withAll)
            {
                data.AddItem("Name", "Все");
            }

            return Json(data);
        }

        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditTransportWayType(int? id)
        {
            if (!id.HasValue)
            {
                return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "TransportWayType" });
            }

            var response = await ApiService.TransportWayType().Get(id.Value);
            var model = response.Data;

            if (model == null)
            {
                return RedirectToAction("EntityDeleted", "Main");
            }

            return View(model);
        }

        /// <summary>
        /// An empty DTO is saved first so that the edit page gets an id. If the save returns no
        /// data, Id is null and the edit action redirects to the dictionary.
        /// </summary>
        public async Task<IActionResult> New()
        {
            var response = await ApiService.TransportWayType().Update(new TransportWayTypeDto());
            return RedirectToAction("EditTransportWayType", "TransportWayType", new { Id = response.Data?.Id });
        }
    }
}
