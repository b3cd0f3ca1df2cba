/*
 * The main controller's actions cover several things: cookie sign-in and sign-out, the home,
 * permission and error pages, a download page for the Obvirex client that shows the newest version
 * from its update feed, and an administrator's switch into another employee's account. Login
 * checks the form and asks the API to authenticate. It then loads the employee by login and issues
 * a cookie with that employee's id and login. LogInAnotherEmployee issues the same two claims for
 * a chosen employee, after recording the switch through the API.
 */
using System.Diagnostics;
using System.Security.Claims;
using System.Xml;
using BackOffice.Extensions;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using BackOffice.Models;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;


namespace BackOffice.Controllers;

public partial class MainController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Index()
    {
        return View();
    }
    
    [AllowAnonymous]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Login(string returnUrl = null)
    {
        return View(new UserViewModel { ReturnUrl = returnUrl });
    }
    
    [AllowAnonymous]
    [HttpPost]
    [ValidateAntiForgeryToken]
    [TypeFilter(typeof(SetPageDescription))]
    public async Task<IActionResult> Login(UserViewModel model)
    {
        // An invalid model goes back unchanged. The checks below then flag each empty field
        // separately, so both errors can show at once.
        if (!ModelState.IsValid)
        {
            return View(model);
        }

        if (string.IsNullOrEmpty(model.Login))
        {
            ModelState.AddModelError( "Login", "Поле \"Логин\" не может быть пустым");
        }
        if (string.IsNullOrEmpty(model.Password))
        {
            ModelState.AddModelError( "Password", "Поле \"Пароль\" не может быть пустым");
        }

        // Both field errors are added before this return, so the form shows every missing field in
        // one round.
        if (string.IsNullOrEmpty(model.Login) || string.IsNullOrEmpty(model.Password))
        {
            return View(model);
        }

        // Data is false for a wrong login or password. The error goes on the Password field and
        // does not say which of the two was wrong.
        var validateResult = await ApiService.Authentication().Authenticate(model.Login, model.Password);
        
        if (!validateResult.Data)
        {
            ModelState.AddModelError( "Password", "Проверьте правильность введенного логина и пароля");
            return View(model);
        }

        var employeeResponse = await ApiService.Employee().GetByLogin(model.Login);

        // A non-empty Message from the employee lookup refuses sign-in even though the password
        // was accepted, and it is shown on the Login field.
        if (!string.IsNullOrWhiteSpace(employeeResponse.Message))
        {
            ModelState.AddModelError( "Login", employeeResponse.Message);
            return View(model);
        }

        var employee = employeeResponse.Data;
        // The cookie carries only the employee's id and login as claims, and no roles.
        var claims = new List<Claim>
        {
            new (ClaimTypes.SerialNumber, $"{employee.Id}"),
            new (ClaimTypes.NameIdentifier, employee.Login),
        };
        var id = new ClaimsIdentity(claims, CookieAuthenticationDefaults.AuthenticationScheme);
        // RememberMe decides whether the cookie outlives the browser session.
        var authProperties = new AuthenticationProperties
        {
            IsPersistent = model.RememberMe
        };
        await HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, new ClaimsPrincipal(id), authProperties);
        if (string.IsNullOrWhiteSpace(model.ReturnUrl))
        {
            return RedirectToAction("Index");
        }

        // LocalRedirect accepts only local URLs and throws on any other ReturnUrl instead of
        // redirecting there.
        return LocalRedirect(model.ReturnUrl);
    }

    
    [AllowAnonymous]
    public async Task<IActionResult> LogOut()
    {
        await HttpContext.SignOutAsync(CookieAuthenticationDefaults.AuthenticationScheme);
        return RedirectToAction("Login");
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult DownloadObvirex()
    {
        // These are the defaults for a feed with no items: the fixed setup link and "Последняя"
        // (latest).
        ViewData["newObvirexUrl"] = "https://obvirex.vendor.example/New/Setup.exe";
        ViewData["newObvirexVersion"] = "Последняя";

        var doc = new XmlDocument();
        // The update feed's address (a URL or a file's path) is the setting "Obvirex:AppCastUrl", by default the vendor's.
        doc.Load(HttpContext.RequestServices.GetRequiredService<IConfiguration>()["Obvirex:AppCastUrl"] ?? "https://obvirex.vendor.example/New/AppCast.xml");

        // The last item is taken as the newest. If its enclosure or sparkle:version attribute is
        // missing, the version shown becomes null rather than the default.
        var items = doc.DocumentElement?.GetElementsByTagName("item");
        
        if (items != null && items.Count > 0)
        {
            var newObvirexVersion = items[items.Count - 1]?.SelectSingleNode("enclosure")?.Attributes?["sparkle:version"]?.InnerText;
            ViewData["newObvirexVersion"] = newObvirexVersion;
        }
            
        return View();
    }

    [TypeFilter(typeof(SetPageDescription))]
    public ActionResult EntityDeleted()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Permissions()
    {
        return View();
    }
    
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult NoPermission(string returnUrl = null)
    {
        // The cast to object makes View treat returnUrl as the model, not as a view name.
        return View((object)returnUrl);
    }

    [ResponseCache(Duration = 0, Location = ResponseCacheLocation.None, NoStore = true)]
    public IActionResult Error()
    {
        // The page uses the current activity's id if a trace activity is running, and otherwise
        // the request's trace identifier.
        return View(new ErrorViewModel { RequestId = Activity.Current?.Id ?? HttpContext.TraceIdentifier });
    }
    
    /// <summary>
    /// Only administrators may switch into another employee's account.
    /// </summary>
    [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.Administrators })]
    public async Task<IActionResult> LogInAnotherEmployee([FromQuery]int employeeId)
    {
        var employee = (await ApiService.Employee().GetById(employeeId)).Data;
            
        var claims = new List<Claim>
        {
            new (ClaimTypes.SerialNumber, $"{employee.Id}"),
            new (ClaimTypes.NameIdentifier, employee.Login),
        };

        var claimsIdentity = new ClaimsIdentity(claims, CookieAuthenticationDefaults.AuthenticationScheme);
        // The switched-in cookie is never persistent, whatever the administrator chose at sign-in.
        var authProperties = new AuthenticationProperties
        {
            IsPersistent = false
        };

        // The log records who switched into whom, and it is written before the new cookie is
        // issued.
        var loginEmployeeId = User.GetId();

        await ApiService.Log().RecordChangeCurrentEmployeeLog(new LoginEmployeeLogDto
        {
            EmployeeFromId = loginEmployeeId,
            EmployeeIntoId = employee.Id,
            EventType = EmployeeLogEventType.Logging
        });
        
        await HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, new ClaimsPrincipal(claimsIdentity), authProperties);
        // The calling script receives JSON true rather than a redirect.
        return Json(true);
    }
}
