/*
 * Serves the holding post process dictionary through the inherited popup actions and adds two
 * combobox lookups by post.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using System.Threading.Tasks;

namespace BackOffice.Controllers;

public class HoldingPostProcessController(IApiService apiService) : PopupEditableDictionaryController<HoldingPostProcessDto, HoldingPostProcessFilterDto>(apiService)
{
    /// <summary>
    /// The nullable post id goes to the API unchanged, and only the Data part of the reply is
    /// returned.
    /// </summary>
    public async Task<IActionResult> GetForComboboxByPost(int? postId)
    {
        var data = await ApiService.HoldingPostProcess().GetForComboboxByPost(postId);

        return Json(data.Data);
    }

    public async Task<IActionResult> GetForComboboxOnlyByPost(int? postId)
    {
        var data = await ApiService.HoldingPostProcess().GetForComboboxOnlyByPost(postId);

        return Json(data.Data);
    }
}
