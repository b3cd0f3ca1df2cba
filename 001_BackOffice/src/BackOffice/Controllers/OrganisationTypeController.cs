/*
 * Adds a combobox list to the popup organisation-type dictionary; the list can be narrowed to one
 * country.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class OrganisationTypeController(IApiService apiService)
    : PopupEditableDictionaryController<OrganisationTypeDto, OrganisationTypeFilterDto>(apiService) {

    /// <summary>
    /// A null countryId is passed to the API unchanged, and only the response's Data list is
    /// returned as JSON.
    /// </summary>
    public async Task<IActionResult> GetForComboboxFiltered(int? countryId) {
        var response = await ApiService.OrganisationType().GetForComboBoxFiltered(countryId);

        return Json(response.Data);
    }
}
