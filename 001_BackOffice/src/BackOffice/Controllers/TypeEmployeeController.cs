/*
 * Adds to the employee type dictionary controller a list action filtered by business lines, with
 * an optional all item.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class TypeEmployeeController: PopupEditableDictionaryController<TypeEmployeeDto, BaseFilterDto>
    {
        public TypeEmployeeController(IApiService apiService) : base(apiService) { }

        public async Task<IActionResult> GetForListFiltered(string? businessLineIds = null, bool withAll = false)
        {
            // The business line ids are passed on as the raw string, or null when absent. A null
            // payload becomes an empty list.
            var response = await ApiService.TypeEmployee().GetForListFiltered(businessLineIds);
            var data = response.Data ?? [];

            if (withAll)
            {
                data.AddItem();
            }

            return Json(data);
        }
    }
}
