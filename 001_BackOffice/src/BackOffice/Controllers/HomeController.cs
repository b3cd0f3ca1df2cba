using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client;
using Microsoft.Extensions.Hosting;
using Common.DTO;

namespace BackOffice.Controllers
{
    [Authorize]
    public class HomeController : NotifyController
    {
        public IActionResult Index()
        {
            return RedirectToAction("Index", "Ride");
        }

        public IActionResult Error(string message)
        {
            ViewBag.Message = message;
            return View();
        }

        public IActionResult KeepAlive()
        {
            return new EmptyResult();
        }

#if DEBUG
        public IActionResult Trigger(string action, string controller, string area, int delay = 3)
        {
            TaskTriggersHttp tasks = new TaskTriggersHttp(null);
            tasks.ExecuteTask(action, controller, area, delay);

            return Content($"{area}/{controller}: {action} запущен");
        }
#endif
    }
}
