using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Чек-лист для водителя"
/// </summary>
public class CheckListDriverController(IApiService apiService) : PopupEditableDictionaryController<CheckListDriverDto, BaseFilterDto>(apiService)
{
}
