/*
 * Adds three lookups to the interview type dictionary controller. The first is combobox data
 * chosen by the group flag, the second a boolean check on a type's parent, and the third the list
 * from GetTypeOfInterviewConverence. Each is returned as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TypeOfInterviewController : PopupEditableDictionaryController<TypeOfInterviewDto, BaseFilterDto>
    {
        public TypeOfInterviewController(IApiService apiService) : base(apiService) { }

        public async Task<IActionResult> GetForComboboxWithGroup(bool isGroup = false, bool withAll = false)
        {
            // Data is used as returned, with no empty-list fallback, before the all item is added.
            var data = (await ApiService.TypeOfInterview().GetForComboboxWithGroup(isGroup)).Data;

            if (withAll)
            {
                data.AddItem();
            }

            return Json(data);
        }

        public async Task<IActionResult> GetParent(int typeInterviewId)
        {
            // Returns the whole ApiResponse rather than just Data, so the caller also sees the
            // success flag and the message.
            ApiResponse<bool> response = await ApiService.TypeOfInterview().GetParent(typeInterviewId);
            return Json(response);
        }

        public virtual async Task<IActionResult> GetTypeOfInterviewConverence(bool withAll = false)
        {
            var data = (await ApiService.TypeOfInterview().GetTypeOfInterviewConverence()).Data;

            if (withAll)
            {
                data.AddItem();
            }

            return Json(data);
        }
    }
}
