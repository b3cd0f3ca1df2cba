using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Бренды"
/// </summary>
public class BrandController(IApiService apiService) : PopupEditableDictionaryController<BrandDto, BaseFilterDto>(apiService)
{
}
