/*
 * Strips tags from the supplied content and can append a length range to it. It then sends the
 * text as a SimpleDto name to the API service and returns the response data as JSON.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers;

public class ChatGptController : BaseController
{
	public ChatGptController(ICmsApiService cmsApiService) : base(cmsApiService)
	{
	}

	public async Task<IActionResult> GetMessage(string content, int? charactersFrom, int? charactersTo)
	{
		content = content.StringWithoutTags();

		var from = charactersFrom.HasValue ? $" от {charactersFrom}" : string.Empty;
		var to = charactersTo.HasValue ? $" до {charactersTo}" : string.Empty;

        // Either bound alone adds the suffix. With only charactersTo = 200, from is empty, so only
        // the upper-bound phrase is appended.
        if (charactersFrom.HasValue || charactersTo.HasValue)
			content = $"{content} длинной{from}{to} символов";

		var simpleDto = new SimpleDto { Name = content };

		var result = await ApiService.ChatGpt().GetMessageAsync(simpleDto);

		return Json(result.Data);
	}
}
