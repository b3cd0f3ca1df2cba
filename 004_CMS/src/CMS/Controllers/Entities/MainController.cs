/*
 * Renders the Index and TestChatGpt views without a model; neither action calls the API client.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers.Entities;

public class MainController(ICmsApiService apiService) : BaseController(apiService)
{
    public IActionResult Index()
    {
        return View();
    }

    public IActionResult TestChatGpt()
    {
        return View();
    }
}
