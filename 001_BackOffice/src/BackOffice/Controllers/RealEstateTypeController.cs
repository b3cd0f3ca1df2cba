/*
 * Returns real-estate types for comboboxes, narrowed in the API call by isGroup, with optional
 * extra entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class RealEstateTypeController(IApiService apiService) : PopupEditableDictionaryController<RealEstateTypeDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForComboboxFiltered(CancellationToken cancellationToken, bool withAll = false, bool withNoChoose = false, bool isGroup = false)
        {
            // A missing reply becomes an empty list so that the extra entries can still be added.
            // withNoChoose adds the null entry with DictionaryValue.NoneValue before withAll adds
            // the AllValue entry.
            List<SimpleDto> items = (await ApiService.RealEstateType().GetForListFiltered(isGroup, cancellationToken)).Data ?? [];

            if (withNoChoose == true)
            {
                items.AddNullItem(nameof(SimpleDto.Name), "Не указано", DictionaryValue.NoneValue);
            }
            if (withAll == true)
            {
                items.AddItem(nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
            }
            return Json(items);
        }
    }
}
