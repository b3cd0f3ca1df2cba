/*
 * Returns the comfort classes for a combobox as JSON, fetched through the shared API client. Items
 * are sorted by name.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TransportComfortClassController : BaseController
    {
        public TransportComfortClassController(IApiService apiService) : base(apiService) { }

        public async Task<IActionResult> GetForCombobox(bool withoutUnknown = true)
        {
            var transportComfortClassResponse = await ApiService.TransportComfortClass().GetForCombobox();

            // A missing Data payload gives an empty list rather than null, so the JSON result is
            // an array even when the API sends nothing.
            List<SimpleDto> result = transportComfortClassResponse.Data?.OrderBy(e => e.Name).ToList() ?? [];

            if (!withoutUnknown)
            {
                result = result.Where(t => t.Id != 0).ToList();
            }

            return Json(result);
        }
    }
}
