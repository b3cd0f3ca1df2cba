/*
 * Exposes time standards through the inherited popup-editable dictionary actions and adds nothing
 * of its own.
 */
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class TimeStandartController(API.Client.Abstractions.IApiService apiService) : PopupEditableDictionaryController<TimeStandartDto, BaseFilterDto>(apiService)
    {
    }
}
