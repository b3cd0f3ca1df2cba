using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// Справочник "Городские события"
/// </summary>
public class CityEventController(IApiService apiService) : PopupEditableDictionaryController<CityEventDto, BaseFilterDto>(apiService)
{
    /// <summary>
    /// Данные справочника по фильтру в формате для комбо-бокса
    /// </summary>
    /// <param name="withAll">Опции имени "Все"</param>
    /// <param name="notChoosen">Опции имени "Не выбрано"</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    public async Task<IActionResult> GetForMultiselect(bool withAll, bool notChoosen,
        CancellationToken cancellationToken)
    {
        // The base combo box data is reused; a null list skips both extra items and the client
        // gets JSON null.
        var list = (await ForComboBoxMethod(cancellationToken)).Data;
        // The sentinel ids -1 for "All" and -2 for "Not chosen" cannot clash with stored ids,
        // assuming those are positive; the client must test for them.
        if (withAll) { list?.AddItem(textValue: "Все", value: DictionaryValue.AllValue); }
        // Position 1 places "Not chosen" after the first entry, which is "All" when both flags are
        // set.
        if (notChoosen) { list?.AddItem(textValue: "Не выбрано", value: DictionaryValue.NoneValue, position: 1); }

        return Json(list);
    }
}
