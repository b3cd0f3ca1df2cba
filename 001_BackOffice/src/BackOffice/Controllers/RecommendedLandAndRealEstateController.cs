/*
 * Overrides the combobox list for recommended land and real estate, taking items from the API and
 * adding optional entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RecommendedLandAndRealEstateController(IApiService apiService) : PopupEditableDictionaryController<RecommendedLandAndRealEstateDto, BaseFilterDto>(apiService)
    {
        /// <summary>
        /// Unlike the psychological-complexity version, this adds the null entry with NoneValue
        /// before the existing-items entry with SpecifiedValue, and sets no response caching. The
        /// entry with AllValue is still added last.
        /// </summary>
        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            var items = (await ApiService.RecommendedLandAndRealEstate().GetForCombobox()).Data;
            if (withNone == true)
            {
                items.AddNullItem(nameof(SimpleDto.Name), "Не учитывать", DictionaryValue.NoneValue);
            }
            if (onlyExisting == true)
            {
                items.AddExistingItem(nameof(SimpleDto.Name), "Все указанные", DictionaryValue.SpecifiedValue);
            }
            if (withAll == true)
            {
                items.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            }

            return Json(items);
        }
    }
}
