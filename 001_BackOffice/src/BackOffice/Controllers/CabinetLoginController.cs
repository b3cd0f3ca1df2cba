using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Логины в ЛК"
/// </summary>
public class CabinetLoginController(IApiService apiService) : PopupEditableDictionaryController<CabinetLoginDto, BaseFilterDto>(apiService)
{
}
