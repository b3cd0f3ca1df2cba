/*
 * Serves only the control standard page, returning its view after the CheckRoles and
 * SetPageDescription filters have run; it makes no API calls.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class ControlStandartController : BaseController
{
    public ControlStandartController(IApiService apiService) : base(apiService)
    {
    }


    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult ControlsStandart()
    {
        return View();
    }
}
