using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Служебный справочник "Доска" с 5 уровнями вложенности
/// </summary>
public class BoardController(IApiService apiService) : PopupEditableDictionaryController<BoardDto, BaseFilterDto>(apiService)
{
}
