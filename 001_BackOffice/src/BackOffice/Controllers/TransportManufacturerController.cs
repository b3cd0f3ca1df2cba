/*
 * Extends the manufacturer dictionary controller with list endpoints for comboboxes. GetForList
 * turns comma-separated query strings into id lists, builds a filter, queries the API and then
 * narrows the result by text on the web side. GetManufacturerCountryForOurTransport returns the
 * country list with an added item.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TransportManufacturerController : PopupEditableDictionaryController<TransportManufacturerDto, BaseFilterDto>
    {
        public TransportManufacturerController(IApiService apiService): base(apiService) { }

        public async Task<IActionResult> GetForList(string transportType, string text, bool withAll = false, int? clientId = null, string countryId = null,
                                                    string category = null, int? customerType = null)
        {
            // For example, "3,7" becomes [3, 7], and a null string gives an empty list. Unlike the
            // transport types below, empty parts are not removed here, so each part must parse as
            // an integer.
            List<int> countryIds = countryId?.Split(",").Select(int.Parse).ToList() ?? [];
            List<int> categories = category?.Split(",").Select(int.Parse).ToList() ?? [];
            TransportManufacturerFilterDto filter = new()
            {
                Countries = countryIds,
                ClientId = clientId,
                TransportTypes = transportType?.Split(",", StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList() ?? [],
                Categories = categories,
                CustomerType = customerType
            };

            var transportManufacturersResponse = await ApiService.TransportManufacturer().GetForList(filter);

            var data = transportManufacturersResponse.Data;

            if (!String.IsNullOrWhiteSpace(text))
            {
                // Text filtering runs on the returned items after the API call and ignores case,
                // so "ma" keeps "MAN".
                data = data?.Where(s => s.Text.Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
            }

            if (withAll)
            {
                data.AddItem();
            }

            return Json(data);
        }

        public async Task<IActionResult> GetManufacturerCountryForOurTransport()
        {
            var response = await ApiService.TransportManufacturer().GetManufacturerCountryForOurTransport();

            response.Data!.AddItem();

            return Json(response.Data);
        }
    }
}
