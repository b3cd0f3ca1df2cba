using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Черный список email"
/// </summary>
public class BlackListEmailController(IApiService apiService) : PopupEditableDictionaryController<BlackListEmailDto, BaseFilterDto>(apiService)
{
}
