using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Чек-лист для тендерного специалиста"
/// </summary>
public class CheckListTenderController(IApiService apiService) : PopupEditableDictionaryController<CheckListTenderDto, BaseFilterDto>(apiService)
{
}
