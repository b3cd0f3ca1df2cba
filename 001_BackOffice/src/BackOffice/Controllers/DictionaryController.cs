/*
 * Renders the generic dictionary pages after checking that the name from the request maps to a
 * known type. A dictionary name is resolved by appending Dto and looking that type up, and an enum
 * dictionary is resolved by the enum's own name.
 */
using System.Reflection;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Helpers;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class DictionaryController : BaseController
    {
        public DictionaryController(IApiService apiService) : base(apiService)
        {
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Dictionary(string dictionary)
        {
            // For example, Country resolves CountryDto; that type's description becomes the page
            // title, and the raw name is passed to the shared Dict view as the controller name.
            var dtoType = CommonHelper.GetDtoByName(dictionary + "Dto");
            if (dtoType == null)
            {
                return NotFound();
            }

            ViewData["Title"] = dtoType.GetDescription();
            ViewData["ControllerName"] = dictionary;
            return View("Dict");
        }

        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult EnumDict(string dictionary)
        {
            ViewData["EnumType"] = dictionary;

            if (CommonHelper.GetEnumByName(dictionary) == null)
            {
                return NotFound();
            }

            return View();
        }
    }
}
