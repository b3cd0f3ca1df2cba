/*
 * Adds to the working day type dictionary controller a list action with an optional all item for
 * comboboxes.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TypeOfWorkingDayController : PopupEditableDictionaryController<TypeOfWorkingDayDto, BaseFilterDto>
    {
        public TypeOfWorkingDayController(IApiService apiService) : base(apiService) { }

        public async Task<IActionResult> GetForList(bool withAll = false)
        {
            // Data is passed on as returned, without a null fallback.
            var data = (await ApiService.TypeOfWorkingDay().GetForList()).Data;

            if(withAll)
            {
                data.AddItem();
            }

            return Json(data);
        }
    }
}
