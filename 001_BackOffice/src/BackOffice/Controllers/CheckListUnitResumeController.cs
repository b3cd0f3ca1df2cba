using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Резюме по показателям чек-листа"
/// </summary>
public class CheckListUnitResumeController(IApiService apiService) : PopupEditableDictionaryController<CheckListUnitResumeDto, CheckListUnitResumeFilterDto>(apiService)
{
}
