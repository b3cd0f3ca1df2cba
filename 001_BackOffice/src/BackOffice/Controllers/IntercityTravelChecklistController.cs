using BackOffice.Filters;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для страницы чек-листа междугороднего проезда
    /// </summary>
    public class IntercityTravelChecklistController : BaseController
    {
        public IntercityTravelChecklistController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// Загружает страницу чек-листа междугороднего проезда
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult IntercityTravelChecklist()
        {
            return View();
        }
    }
}
