using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Телефоны компаний"
/// </summary>
public class CompanyPhoneController(IApiService apiService) : PopupEditableDictionaryController<CompanyPhoneDto, BaseFilterDto>(apiService)
{
}
