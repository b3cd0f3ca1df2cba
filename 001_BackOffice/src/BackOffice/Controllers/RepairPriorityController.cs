/*
 * Repair priority dictionary controller: base-class CRUD plus an action that returns every
 * priority as bare JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RepairPriorityController : PopupEditableDictionaryController<RepairPriorityDto,BaseFilterDto>
    {
        public RepairPriorityController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetForList()
        {
            var result = await ApiService.RepairPriority().GetForList();
            // Only Data is returned, so any message in the API response is dropped.
            return Json(result.Data);
        }
        
    }
}
