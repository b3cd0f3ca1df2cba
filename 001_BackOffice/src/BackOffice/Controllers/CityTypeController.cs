using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Тип города"
/// </summary>
public class CityTypeController(IApiService apiService) : PopupEditableDictionaryController<CityTypeDto, BaseFilterDto>(apiService)
{
}
