/*
 * Adds a filtered list of quick ticket types to the inherited popup-edit dictionary actions.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class QuickTicketTypeController(IApiService apiService) : PopupEditableDictionaryController<QuickTicketTypeDto, QuickTicketTypeFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForListFiltered(QuickTicketTypeFilterDto filter)
        {
            var result = await ApiService.QuickTicketType().ForListFiltered(filter);
            // A failed API call yields an empty list with status 200, so callers get no items
            // instead of an error.
            if (!result.Success)
            {
                return Ok(new List<SimpleDto>());
            }
            return Ok(result.Data);
        }
    }
}
