/*
 * Adds a plain list of repair complexities to the inherited popup-edit dictionary actions,
 * returning only the data of the API reply.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RepairComplexityController(IApiService apiService) : PopupEditableDictionaryController<RepairComplexityDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForList()
        {
            var result = await ApiService.RepairComplexity().GetForList();
            return Json(result.Data);
        }
    }
}
