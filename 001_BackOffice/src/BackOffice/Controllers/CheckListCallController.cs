using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Чек-лист обзвона"
/// </summary>
public class CheckListCallController(IApiService apiService) : PopupEditableDictionaryController<CheckListCallDto, BaseFilterDto>(apiService)
{
}
