using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

/// <summary>
/// Справочник "Шаги чат-ботов"
/// </summary>
public class ChatBotStepController(IApiService apiService) : PopupEditableDictionaryController<ChatBotStepDto, ChatBotStepFilterDto>(apiService)
{
    /// <summary>
    /// Получение шагов по ID чатбота
    /// </summary>
    /// <param name="chatbotId">ID чатбота</param>
    /// <returns></returns>
    public async Task<IActionResult> GetForComboBoxByChatBot(int chatbotId = 0)
    {
        // The default of 0 is sent to the API unchanged when the client gives no chatbot id; what
        // 0 selects is up to the API.
        var res = await ApiService.ChatBotStep().GetForComboBoxByChatBot(chatbotId);
        return Json(res.Data);
    }
}
