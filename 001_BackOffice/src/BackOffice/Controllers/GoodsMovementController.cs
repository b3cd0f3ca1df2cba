/*
 * Serves the goods movement page: a grid listing, code lookups for comboboxes, partial views for
 * popups, and actions that record a movement or attach a code. Most actions forward to
 * ApiService.GoodsMovement() and return JSON. FixGood also uses IUserCacheService to stamp the
 * current employee on the record. Some actions return the whole API result and others only its
 * Data, so client code depends on which shape each endpoint sends.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class GoodsMovementController : BaseController
    {
        private readonly IUserCacheService _userCacheService;

        public GoodsMovementController(IApiService apiService,
            IUserCacheService userCacheService) : base(apiService) 
        {
            _userCacheService = userCacheService;
        }

        /// <summary>
        /// Перемещения ТМЦ
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GoodsMovement()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, 
            GoodsMovementFilterDto filters)
        {
            // The grid's paging, sorting and filtering go to the API, and Total uses DataCount for
            // the full matching count.
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.GoodsMovement().GetGoodsMovement(filters);
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> GetCodesForCombobox()
        {
            var codes = (await ApiService.GoodsMovement().GetCodesForCombobox()).Data;
            return Json(codes);
        }

        public async Task<IActionResult> FixGood([FromBody] FixGoodDto dto)
        {
            // The employee id comes from the server-side user cache and overwrites any value in
            // the posted DTO, so the record names the signed-in employee.
            dto.EmployeeFixId = (await _userCacheService.GetCurrentEmployee()).Id;

            var result = await ApiService.GoodsMovement().FixGood(dto);
            return Json(result);
        }

        public async Task<IActionResult> SaveGoodCode([FromBody] FixGoodDto dto)
        {
            // Uses the same FixGoodDto as FixGood but does not set EmployeeFixId.
            var response = await ApiService.GoodsMovement().SaveGoodCode(dto);
            return Json(response);
        }

        public async Task<IActionResult> GetUniqueCode()
        {
            var data = await ApiService.GoodsMovement().GetUniqueCode();
            return Json(data);
        }

        /// <summary>
        /// The three Fix popups are static partial views from FixGoodsPopups with no model.
        /// </summary>
        public IActionResult _FixNewGoodPopup()
        {
            return PartialView("FixGoodsPopups/_FixNewGoodPopup");
        }

        public IActionResult _FixMoveGoodPopup()
        {
            return PartialView("FixGoodsPopups/_FixMoveGoodPopup");
        }

        public IActionResult _FixOutGoodPopup()
        {
            return PartialView("FixGoodsPopups/_FixOutGoodPopup");
        }
        
        public async Task<IActionResult> _AddGoodCodePopup(int id)
        {
            // The record is loaded by id and passed as the popup's model. If Data is null, the
            // popup renders with a null model.
            var item = (await ApiService.GoodsMovement().GetModelById(id)).Data;

            return PartialView("FixGoodsPopups/_AddGoodCodePopup", item);
        }

        public async Task<IActionResult> DeleteMovement(int id)
        {
            // Only Data is returned here, not the whole API result as in FixGood.
            var response = (await ApiService.GoodsMovement().DeleteMovement(id)).Data;
            return Json(response);
        }

        public async Task<IActionResult> GetDataForComboboxByCode(string code)
        {
            // code is passed unchanged and is null when the request has no code value.
            var response = (await ApiService.GoodsMovement().GetDataForComboboxByCode(code)).Data;
            return Json(response);
        }
    }
}
