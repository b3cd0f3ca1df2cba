/*
 * Returns the API's language list as JSON for a select control; Data is sent as received, without
 * checking Success.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Entities;
public class LanguagesController : BaseController
{

    public LanguagesController(ICmsApiService cmsApiService) : base(cmsApiService)
    {
    }

    public async Task<IActionResult> GetLanguagesForSelect()
    {
        var data = await ApiService.Language().GetForComboboxAsync();

        return Json(data.Data);
    }

}
