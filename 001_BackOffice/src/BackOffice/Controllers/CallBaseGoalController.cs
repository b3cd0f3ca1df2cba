using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Цели для браузера обзвона"
/// </summary>
public class CallBaseGoalController(IApiService apiService) : PopupEditableDictionaryController<CallBaseGoalDto, BaseFilterDto>(apiService)
{
}
