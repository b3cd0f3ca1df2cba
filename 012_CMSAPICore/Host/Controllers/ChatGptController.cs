using CMS.API.Core.Services.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// Text generation for the CMS editor (ChatGptBuilder): the posted text (Name) is sent to IChatGptService.
/// </summary>
public class ChatGptController(IChatGptService chatGptService) : CmsControllerBase
{
    [HttpPost("Message")]
    public async Task<IActionResult> Message([FromBody] SimpleDto content) => Answer(await chatGptService.SendMessage(content.Name));
}
