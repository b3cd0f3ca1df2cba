/*
 * Serves departments: a role-checked list page, an edit page, Kendo grid data, a combobox feed,
 * and create, copy, update and delete actions over the API client. Create and Update go through
 * ProceedModel, which saves and then invalidates the injected cache. New saves the same way but
 * leaves the cache alone. Delete returns the whole API response. DeleteDep returns only the
 * boolean when the delete succeeds.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class DepartmentController : BaseController
    {
        /// <summary>
        /// Injected cache that ProceedModel invalidates after each save it makes.
        /// </summary>
        private readonly ICacheService _cacheService;
        public DepartmentController(IApiService apiService, ICacheService cacheService) : base(apiService)
        {
            _cacheService = cacheService;
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Department()
        {
            return View();
        }

        /// <summary>
        /// Any cache may keep this response for 60 seconds, with one entry per combination of the
        /// four query values. A department saved in the meantime can therefore take up to a minute
        /// to appear here.
        /// </summary>
        [ResponseCache(
            Duration = 60,
            Location = ResponseCacheLocation.Any,
            VaryByQueryKeys = new[] { "withAll", "needNull", "needNotNull", "boardId" })]
        public async Task<IActionResult> GetForCombobox(
            bool withAll = false,
            bool needNull = false,
            bool needNotNull = false,
            string boardId = null)
        {
            // Items are sorted by display text before any extra items are added, so the extras
            // take no part in the sort.
            var result = (await ApiService.Department().GetForComboBox(boardId))
                .Data?.OrderBy(e => e.Text)
                .ToList();

            if (withAll)
            {
                result.AddItem();
            }

            if (needNull)
            {
                result.AddItem("Name", "Не выбрано", DictionaryValue.NoneValue, 1);
            }

            if (needNotNull)
            {
                // The count passed here is taken after any withAll and needNull items were added,
                // and it is 0 when the list is null.
                result.AddItem("Name", "Выбрано", -3, result?.Count ?? 0);
            }

            return Json(result);
        }

        public async Task<IActionResult> GetDepartments([DataSourceRequest] DataSourceRequest request, DepartmentFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.Department()
                .GetFiltered(filters);

            var collectionResult = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount
            };

            return Json(collectionResult);
        }

        private async Task<IActionResult> ProceedModel(DepartmentDto model)
        {
            var response = await ApiService.Department()
                .Put(model);

            // Invalidation follows the save without looking at the response, so it runs whether or
            // not the API call succeeded.
            _cacheService.Invalidate();

            return Json(response);
        }

        [HttpPost]
        public Task<IActionResult> Create(DepartmentDto model)
        {
            return ProceedModel(model);
        }

        /// <summary>
        /// Unlike Create and Update, this saves without invalidating the cache.
        /// </summary>
        public async Task<IActionResult> New([FromBody] DepartmentDto departmentDto)
        {
            var response = await ApiService.Department()
                .Put(departmentDto);

            return Json(response);
        }

        public async Task<IActionResult> Copy(int id)
        {
            var response = await ApiService.Department()
                .Copy(id);

            return Json(response.Data);
        }

        [HttpPost]
        public Task<IActionResult> Update([FromBody] DepartmentDto model)
        {
            return ProceedModel(model);
        }
        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.Department().Delete(id);

            return Json(result);
        }
        public async Task<IActionResult> DeleteDep(int id)
        {
            var check = await ApiService.Department().Delete(id);
            // On failure the whole response goes back to the client; on success only the true
            // value is sent.
            if (!check.Data)
            {
                return Json(check);
            }
            return Json(check.Data);
        }

		[TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditDepartment(int? id)
        {
            // A missing or zero id, or a department the API does not return, sends the user back
            // to the department list.
            if (id == null || id == 0)
            {
                return RedirectToAction("Department", "Department");
            }

            DepartmentDto department = (await ApiService.Department().EditDepartment(id.Value)).Data;

            if (department == null)
            {
                return RedirectToAction("Department", "Department");
            }

            return View(department);
        }

        public IActionResult CreateDepartmentPopup()
        {
            return PartialView();
        }
    }
}
