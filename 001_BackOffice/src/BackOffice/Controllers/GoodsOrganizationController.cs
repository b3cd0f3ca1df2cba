/*
 * Serves the goods-by-organization page and its lookups through ApiService.GoodsOrganization().
 * GetFiltered sends the grid's paging, sorting and filtering with the user's filters. It returns
 * rows and DataCount, so the pager counts every matching row. The two code lookups return only the
 * API's Data as JSON: one gives the whole code list, the other a list narrowed by a
 * GoodsMovementCodeFilterDto.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class GoodsOrganizationController : BaseController
    {
        public GoodsOrganizationController(IApiService apiService) : base(apiService) { }

        /// <summary>
        /// Перемещения ТМЦ
        /// </summary>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult GoodsOrganization()
        {
            return View();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, 
            GoodsOrganizationFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var apiResult = await ApiService.GoodsOrganization().GetGoodsOrganization(filters);
            var result = new DataSourceResult
            {
                Data = apiResult.Data,
                Total = apiResult.DataCount
            };
            return Json(result);
        }

        public async Task<IActionResult> GetCodesForCombobox()
        {
            var codes = (await ApiService.GoodsOrganization().GetCodesForCombobox()).Data;
            return Json(codes);
        }

        public async Task<IActionResult> GetCodesForComboboxByFilter(GoodsMovementCodeFilterDto filters)
        {
            // The filter is bound from form or query values; each combobox gets only codes that
            // match it.
            var codes = (await ApiService.GoodsOrganization().GetCodesForComboboxByFilter(filters)).Data;
            return Json(codes);
        }
    }
}
