using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Показатели чек-листа обзвона"
/// </summary>
public class CheckListUnitCallController(IApiService apiService) : PopupEditableDictionaryController<CheckListUnitCallDto, CheckListUnitCallFilterDto>(apiService)
{
}
