using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Служебный справочник "Тип контактной информации"
/// </summary>
public class ContactInfoTypeController(IApiService apiService) : PopupEditableDictionaryController<ContactInfoTypeDto, BaseFilterDto>(apiService)
{
}
