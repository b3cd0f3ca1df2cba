/*
 * Serves countries through the inherited popup dictionary actions and adds JSON lookups for
 * dependent form fields: currencies, legal entity fields and bank fields for a country, a text
 * search, and a short country list. The lookups that take an id answer a null or zero id here with
 * an empty value instead of calling the API.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class CountryController : PopupEditableDictionaryController<CountryDto, BaseFilterDto>
    {
        public CountryController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetCurrenciesForCountry(int? id)
        {
            if (id == 0 || id == null)
            {
                return Json(new List<CurrencyDto>());
            }

            // The guard above ensures id has a value by this point.
            var response = await ApiService.Country().GetCurrenciesForCountry(id);

            return Json(response.Data);
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            // Blank or whitespace search text skips the API call and returns an empty list.
            if (string.IsNullOrWhiteSpace(text))
            {
                return Json(new List<SimpleDto>());
            }

            var response = await ApiService.Country().LoadDynamic(text);
            var data = response.Data ?? new List<SimpleDto>();
            return Json(data);
        }


        public async Task<IActionResult> GetLegalEntityFieldsFromCountry(int? id)
        {
            if (id == 0 || id == null)
            {
                // Unlike the sibling lookups, an absent id yields an empty JSON string instead of
                // an empty object or list.
                return Json(String.Empty);
            }

            var response = await ApiService.Country().GetLegalEntityFields(id.Value);

            return Json((response.Data));
        }


        public async Task<IActionResult> GetFieldsForBank(int? id)
        {
            if (id == 0 || id == null)
            {
                return Json(new CountryFieldsForBankDto());
            }

            ApiResponse<CountryFieldsForBankDto> response = await ApiService.Country()
                .GetFieldsForBank(id.Value);

            return Json(response.Data);
        }


        public async Task<IActionResult> GetForComboboxCandidate()
        {
            var response = await ApiService.Country().GetForComboboxShortCountry();

            var data = response.Data;
            return Json(data);
        }
    }
}
