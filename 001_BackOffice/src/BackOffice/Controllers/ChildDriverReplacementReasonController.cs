using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Причина замены водителя"
/// </summary>
public class ChildDriverReplacementReasonController(IApiService apiService) : PopupEditableDictionaryController<ChildDriverReplacementReasonDto, BaseFilterDto>(apiService)
{
}
