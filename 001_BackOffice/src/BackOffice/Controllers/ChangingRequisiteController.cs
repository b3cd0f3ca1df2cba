/*
 * Back-office endpoints for a legal entity's requisites: a grid query, a history partial view, and
 * create, update and delete operations. All four save actions, whether bound from a JSON body or
 * from grid form fields, go through PutModel, so create and update are the same API Update call.
 * The legal entity id and requisite type given to GetRequisites or ShowHistory form the
 * RequisiteFilterDto used for the lookup.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class ChangingRequisiteController: BaseController
    {
        public ChangingRequisiteController(IApiService apiService) : base(apiService)
        {
        }

        #region Grid

        /// <summary>
        /// A null legalEntiytId goes into the filter unchanged, and the API decides what it
        /// matches.
        /// </summary>
        public async Task<IActionResult> GetRequisites(int? legalEntiytId, LegalEntityRequisiteType requisiteType)
        {
            var filter = new RequisiteFilterDto()
            {
                LegalEntityId = legalEntiytId,
                RequisiteType = requisiteType
            };
            var response = await ApiService.ChangingRequisite().GetFiltered(filter);

            var result = new DataSourceResult()
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        #endregion

        #region HistoryGrid

        public PartialViewResult ShowHistory(int? legalEntiytId, int? requisiteType, bool? isOur)
        {
            // Without both an entity and a requisite type there is nothing to show, so an empty
            // partial result is returned instead of the view.
            if (!legalEntiytId.HasValue || !requisiteType.HasValue)
            {
                return new PartialViewResult();
            }

            // A missing isOur counts as false, so the view always gets a value.
            isOur ??= false;
            var model = new RequisiteFilterDto()
            {
                LegalEntityId = legalEntiytId,
                RequisiteType = (LegalEntityRequisiteType)requisiteType.Value,
                IsOur = isOur
            };

            return PartialView(nameof(ShowHistory), model);
        }

        #endregion

        #region CRUD Operations

        private async Task<ApiResponse<ChangingRequisiteLegalEntityDto>> PutModel(ChangingRequisiteLegalEntityDto? model)
        {
            // When the incoming model has Success set to false, no API call is made and the
            // calling action serializes null.
            if (!model.Success)
            {
                return null;
            }

            // LegalEntity is replaced by a bare SimpleDto holding only its id, or 0 when it is
            // absent, so only the reference is sent on to the API.
            model.LegalEntity = new SimpleDto()
            {
                Id = model.LegalEntity?.Id ?? 0
            };

            return await ApiService.ChangingRequisite().Update(model);
        }

        [HttpPost]
        public async Task<IActionResult> Create([FromBody] ChangingRequisiteLegalEntityDto model)
        {
            var response = await PutModel(model);
            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] ChangingRequisiteLegalEntityDto model)
        {
            var response = await PutModel(model);
            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> CreateFromGrid(ChangingRequisiteLegalEntityDto model)
        {
            var response = await PutModel(model);

            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> UpdateFromGrid(ChangingRequisiteLegalEntityDto model)
        {
            var response = await PutModel(model);

            return Json(response);
        }

        /// <summary>
        /// Returns only the success flag, so the client gets true or false rather than the full API
        /// response.
        /// </summary>
        public async Task<bool> Delete(int id)
        {
            var response = await ApiService.ChangingRequisite().Delete(id);

            return response.Success;
        }
        #endregion
    }
}
