using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Компетенция"
/// </summary>
public class CompetenceController(IApiService apiService) : PopupEditableDictionaryController<CompetenceDto, BaseFilterDto>(apiService)
{
}
