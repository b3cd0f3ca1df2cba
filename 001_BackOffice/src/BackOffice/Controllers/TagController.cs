/*
 * Adds to the inherited popup editing of tags a combo box source that filters tags by entity type
 * and can append special entries for all, none and all specified.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TagController(IApiService apiService) : PopupEditableDictionaryController<TagDto, TagFilterDto>(apiService)
{
    public async Task<IActionResult> GetForComboboxFiltered(string? entityTypes, bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
        // entityTypes is a comma list of numbers: "1,x,3" gives the entity types 1 and 3, while
        // "x" becomes Undef and is dropped, as is any number equal to Undef; a null string sends
        // an empty list.
        var result = (await ApiService.Tag()
                .GetForListFiltered((entityTypes
                                        ?.Split(',')
                                        .Select(i => int.TryParse(i, out int id) ? (EntityType)id : EntityType.Undef)
                                        .Where(i => i != EntityType.Undef)
                                        .ToList()) 
                                    ?? new List<EntityType>()))
            .Data;

        // The special entries are added in the order onlyExisting, withNone, withAll, each only
        // when its flag is set.
        if (onlyExisting)
        {
            result.AddExistingItem(nameof(TagDto.Name), "Все указанные", DictionaryValue.SpecifiedValue, 0);
        }
        
        if (withNone)
        {
            result.AddNullItem(nameof(TagDto.Name), "Не указано", DictionaryValue.NoneValue, 0);
        }
        
        if (withAll)
        {
            result.AddItem(nameof(TagDto.Name), "Все", DictionaryValue.AllValue);
        }

        return Json(result);
    }
}
