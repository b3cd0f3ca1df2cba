/*
 * Serves lead distribution as a generic popup-editable dictionary and adds a department list for
 * combo boxes. That list returns only the API's data, without its success flag.
 */
using BackOffice.API.Client.Abstractions;

using Common.Code;
using Common.DTO;

using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class LeadDistributionController : PopupEditableDictionaryController<LeadDistributionDto, LeadDistributionFilterDto>
{
    public LeadDistributionController(IApiService apiService) : base(apiService)
    {

    }

    public async Task<IActionResult> GetDepartmentsForCombobox()
    {
        ApiResponse<List<SimpleDto>> response = await ApiService.LeadDistribution().GetDepartmentsForCombobox();
        return Json(response.Data);
    }
}
