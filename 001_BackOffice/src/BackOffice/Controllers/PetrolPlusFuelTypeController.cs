/*
 * Returns fuel types from the API as JSON for list controls. A null Data becomes an empty list,
 * and withAll adds an entry named "Все" carrying DictionaryValue.AllValue.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class PetrolPlusFuelTypeController : BaseController
{
    public PetrolPlusFuelTypeController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetForList(CancellationToken cancellationToken, bool withAll = false)
    {
        var response = await ApiService.PetrolPlusFuelType().GetForList(cancellationToken);
        var data = response.Data ?? [];
        if (withAll)
        {
            data.AddItem(nameof(Common.DTO.SimpleDto.Name), "Все", DictionaryValue.AllValue);
        }
        return Json(data);
    }
}
