/*
 * Serves financial responsibility centers: combobox and multiselect lists, a Kendo grid and
 * create, update and delete. Both list actions share GetComboItems, which fetches and sorts the
 * items before optional entries are added. Create and Update both save through PutModel.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Derives from BaseController directly, so its grid, list and edit actions are written out
    /// here instead of being inherited.
    /// </summary>
    public class FinancialResponsibilityCenterController : BaseController
    {
        public FinancialResponsibilityCenterController(IApiService apiService) : base(apiService)
        {
        }

        private async Task<List<BaseFinReferenceDto>> GetComboItems(bool showAll = false, bool isGroup = false)
        {
            // The flags go to the API as bool strings, "True" or "False".
            var models = (await ApiService.FinancialResponsibilityCenter().GetComboItems(showAll.ToString(), isGroup.ToString())).Data;
            // Items are sorted by Code. A null Data gives an empty list, so callers can always add
            // entries.
            return models?.OrderBy(e => e.Code).ToList() ?? [];
        }

        public async Task<IActionResult> GetForCombobox(bool showAll = false, bool isGroup = false, bool withAll = false)
        {
            var models = await GetComboItems(showAll, isGroup);

            if (withAll)
            {
                // The All entry is inserted at index 0 after sorting, so it always comes first.
                // Its Id is the NoChooseAll.All value and WithCode is false.
                models.Insert(0, new BaseFinReferenceDto() { WithCode = false, Id = (int)NoChooseAll.All, Name = NoChooseAll.All.ToStringFast() });
            }
            return Json(models);
        }

        public async Task<IActionResult> GetForMultiSelect(bool showAll = false, bool isGroup = false, bool needNull = true)
        {
            var models = await GetComboItems(showAll, isGroup);

            // needNull defaults to true, so the null item is added unless the caller turns it off.
            if (needNull)
            {
                models.AddNullItem();
            }

            // AddDefaultItem runs on every call, after the optional null item.
            models.AddDefaultItem();

            return Json(models);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, FinancialResponsibilityCenterFilterDto filters, CancellationToken cancellationToken)
        {
            // The filters object is used directly, so it must be bound; its Request is replaced
            // with the grid state.
            filters.Request = request.FromKendo();
            var models = await ApiService.FinancialResponsibilityCenter().GetFiltered(filters, cancellationToken);
            // Grouping and aggregates are applied to the returned rows. Total comes from DataCount
            // so the pager sees every matching row.
            var result = request.ApplyGroupingAndAggregates(models.Data);
            var dataResult = new DataSourceResult()
            {
                AggregateResults = result.AggregateResults,
                Data = result.Data,
                Total = models.DataCount,
            };
            return Json(dataResult);
        }

        [HttpPost]
        public async Task<IActionResult> Create(FinancialResponsibilityCenterDto model, CancellationToken cancellationToken)
        {
            // Create saves through PutModel, which calls the API's Update, the same path as
            // editing.
            var retVal = await PutModel(model, cancellationToken);
            return Json(retVal);
        }

        [HttpPost]
        public async Task<IActionResult> Update(FinancialResponsibilityCenterDto model, CancellationToken cancellationToken)
        {
            // Same call as Create: the API's Update handles both new and existing centers.
            var retVal = await PutModel(model, cancellationToken);
            return Json(retVal);
        }

        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken)
        {
            // The API response is returned as the action result itself, without Json().
            return ApiService.FinancialResponsibilityCenter().Delete(id, cancellationToken);
        }

        private async Task<FinancialResponsibilityCenterDto> PutModel(FinancialResponsibilityCenterDto model, CancellationToken cancellationToken)
        {
            // Only Data from the API response is returned; anything else in the response is
            // dropped.
            return (await ApiService.FinancialResponsibilityCenter().Update(model, cancellationToken)).Data;
        }
    }
}
