/*
 * Backs the bank-account grids and combo boxes of legal entities by calling the legal entity bank
 * account client of the API service and returning JSON. Grid saves go through Update, which fills
 * in the owning entity and turns a missing bank or an API message into a Kendo model-state error.
 * Create saves through PutModel without those checks. One grid pages data locally against the
 * Kendo request; the dictionary grid passes the converted request to the API and groups the
 * result.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Extensions;
using Kendo.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class LegalEntityBankAccountController : BaseController
    {
        public LegalEntityBankAccountController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// The list returned by the API is paged, sorted and filtered here against the Kendo
        /// request by ToDataSourceResultAsync.
        /// </summary>
        public async Task<IActionResult> GetForLegalEntity([DataSourceRequest] DataSourceRequest request, int legalEntityId)
        {
            var response = await ApiService.LegalEntityBankAccount().GetForLegalEntity(legalEntityId);
            return Json(await response.Data.ToDataSourceResultAsync(request));
        }

        public async Task<IActionResult> Update(LegalEntityBankAccountDto model, int? legalEntityId)
        {
            // An account posted without entities is linked to legalEntityId, or to Id 0 when none
            // is given. For example, legalEntityId=5 adds an entity with Id 5.
            if (!model.LegalEntities.Any())
                model.LegalEntities.Add(new LegalEntityDto()
                {
                    Id = legalEntityId ?? 0
                });
            if (model.Bank == null)
            {
                // Clearing first leaves only this error in the result, so the grid shows a single
                // message against the Bank field.
                ModelState.Clear();
                ModelState.AddModelError("Bank", "Некорректный банк");
                return Json(ModelState.ToDataSourceResult());
            }
            var response = await ApiService.LegalEntityBankAccount().Save(model);
            // A non-empty Message from the save is treated as a failure. It is shown against the
            // Number field instead of returning the saved data.
            if (!string.IsNullOrEmpty(response.Message))
            {
                ModelState.Clear();
                ModelState.AddModelError("Number", response.Message);
                return Json(ModelState.ToDataSourceResult());
            }

            return Json(response.Data);
        }

        public async Task<IActionResult> GetForCombobox(int legalEntityId)
        {
            var response = await ApiService.LegalEntityBankAccount().GetForCombobox(legalEntityId);
            return Json(response.Data);
        }

        public async Task<IActionResult> GetForComboboxGroup(int legalEntityId)
        {
            var response = await ApiService.LegalEntityBankAccount().GetForComboboxGroup(legalEntityId);
            return Json(response.Data);
        }

        public async Task<IActionResult> GetForComboboxFull(int legalEntityId)
        {
            var response = await ApiService.LegalEntityBankAccount().GetForComboboxFull(legalEntityId);
            return Json(response.Data);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.LegalEntityBankAccount().GetForDic(filters);
            // Total comes from the API's DataCount, so the grid pages over the whole filtered set
            // while grouping and aggregates are applied to the returned rows.
            var (pagedCollection, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            return Json(new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = pagedCollection,
                Total = response.DataCount
            });
        }

        /// <summary>
        /// Returns only the saved account from the API response and drops its message, so callers
        /// cannot tell a rejected save apart except by a null result.
        /// </summary>
        async Task<LegalEntityBankAccountDto?> PutModel(LegalEntityBankAccountDto model)
        {
            var response = await ApiService.LegalEntityBankAccount().Save(model);
            return response.Data;
        }

        [HttpPost]
        public async Task<IActionResult> Create(LegalEntityBankAccountDto model)
        {
            var response = await PutModel(model);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.LegalEntityBankAccount().Delete(id);
            return Json(response);
        }

        public async Task<IActionResult> UnbindLegalEntityFromBankAccount(int id, int legalEntityId)
        {
            var response = await ApiService.LegalEntityBankAccount().UnbindLegalEntityFromBankAccount(id, legalEntityId);
            return Json(response);
        }

        public Task<Common.Code.ApiResponse<bool>> DeleteFromDict(int id)
        {
            return ApiService.LegalEntityBankAccount().Delete(id);
        }
    }
}
