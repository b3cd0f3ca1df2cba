using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Историяизменения телефонов компаний"
/// </summary>
public class CompanyPhoneHistoryController(IApiService apiService) : PopupEditableDictionaryController<CompanyPhoneHistoryDto, BaseFilterDto>(apiService)
{
}
