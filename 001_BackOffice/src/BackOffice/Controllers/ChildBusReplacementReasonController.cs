using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Дочерние причины замены автобуса"
/// </summary>
public class ChildBusReplacementReasonController(IApiService apiService) : PopupEditableDictionaryController<ChildBusReplacementReasonDto, BaseFilterDto>(apiService)
{
}
