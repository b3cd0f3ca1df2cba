using Common.DTO;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// Словарь "Переходы чат-бота"
/// </summary>
public class ChatBotMoveController(IApiService apiService) : PopupEditableDictionaryController<ChatBotMoveDto, ChatBotMoveFilterDto>(apiService)
{
}
