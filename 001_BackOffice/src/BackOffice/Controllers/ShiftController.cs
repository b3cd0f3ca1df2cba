/*
 * Shift dictionary controller: base-class CRUD plus two shift lists, one general and one for
 * employee editing, each returned as a JSON array.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class ShiftController : PopupEditableDictionaryController<ShiftDto, ShiftFilterDto>
    {
        public ShiftController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForComboBoxWithColors()
        {
            var result = await ApiService.Shift().GetForList();
            // A null result becomes an empty array.
            return Json(result.Data ?? []);
        }
        
        public async Task<IActionResult> GetForComboBoxWithColorsForEditEmployee()
        {
            // Uses a separate API call for the employee editor's list, with the same empty-array
            // fallback.
            var result = await ApiService.Shift().GetForListEditEmployee();
            return Json(result.Data ?? []);
        }
    }
}
