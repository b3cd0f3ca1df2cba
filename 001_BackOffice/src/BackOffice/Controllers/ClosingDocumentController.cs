using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Служебный справочник "Закрывающие документы"
/// </summary>
public class ClosingDocumentController(IApiService apiService) : PopupEditableDictionaryController<ClosingDocumentDto, BaseFilterDto>(apiService)
{

}
