using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Причины разрыва связей с клиентом"
/// </summary>
public class ClientRelBreakReasonController(IApiService apiService) : PopupEditableDictionaryController<ClientRelBreakReasonDto, BaseFilterDto>(apiService)
{
}
