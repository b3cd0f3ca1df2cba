/*
 * Returns psychological-complexity items for comboboxes and adds optional entries on request.
 * Responses may be cached for 60 seconds by clients and proxies, with one cached copy for each
 * combination of the withAll, withNone and onlyExisting query values.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class PsychologicalComplexityController(IApiService apiService) : PopupEditableDictionaryController<PsychologicalComplexityDto, BaseFilterDto>(apiService)
    {
        [ResponseCache(Duration = 60, VaryByQueryKeys = new[] { "withAll", "withNone", "onlyExisting" }, Location = ResponseCacheLocation.Any)]
        public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            // The optional entries are added in a fixed order: the existing-items entry with
            // DictionaryValue.SpecifiedValue, then the null entry with NoneValue, then the entry
            // with AllValue.
            List<PsychologicalComplexityForComboBoxDto>? items = (await ApiService.PsychologicalComplexity().GetForList(cancellationToken)).Data;

            if (onlyExisting == true)
            {
                items.AddExistingItem(nameof(PsychologicalComplexityForComboBoxDto.Name), "Все указанные", DictionaryValue.SpecifiedValue);
            }
            if (withNone == true)
            {
                items.AddNullItem(nameof(PsychologicalComplexityForComboBoxDto.Name), "Не указано", DictionaryValue.NoneValue);
            }
            if (withAll == true)
            {
                items.AddItem(nameof(PsychologicalComplexityForComboBoxDto.Name), "Все", DictionaryValue.AllValue);
            }

            return Json(items);
        }
    }
}
