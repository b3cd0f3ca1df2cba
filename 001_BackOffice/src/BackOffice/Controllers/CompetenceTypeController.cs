using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Справочник "Тип компетенции"
/// </summary>
public class CompetenceTypeController(IApiService apiService) : PopupEditableDictionaryController<CompetenceTypeDto, BaseFilterDto>(apiService)
{
}
