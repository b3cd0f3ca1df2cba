using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Чатботы"
/// </summary>
public class ChatBotController(IApiService apiService) : PopupEditableDictionaryController<ChatBotDto, ChatBotFilterDto>(apiService)
{
}
