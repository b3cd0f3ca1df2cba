using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Дешёвые маршруты в час пик"
/// </summary>
public class CheapRoutesDuringPeakHoursController(IApiService apiService) : PopupEditableDictionaryController<CheapRoutesDuringPeakHoursDto, BaseFilterDto>(apiService)
{
}
