/*
 * Handles cookie sign-in and sign-out for the back office. The login form posts credentials to
 * Auth, which checks them through the API client, loads the matching employee and issues a
 * "Cookies" ticket that carries the employee Id. The class demands an authenticated user, but
 * every action here is marked AllowAnonymous.
 */
using System.Net.Http.Headers;
using System.Security.Claims;
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Controllers.Entities;
using CMS.DTO;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    [Authorize]
    public class AccountController : Controller
    {
        private readonly ICmsApiService cmsApiService;

        public AccountController(ICmsApiService cmsApiService)
        {
            this.cmsApiService = cmsApiService;
        }

        // GET
        [AllowAnonymous]
        public IActionResult Login(string returnUrl = null)
        {
            return View(new AccountDto() { ReturnUrl = returnUrl });
        }

        [HttpPost]
        [AllowAnonymous]
        [ValidateAntiForgeryToken]
        public IActionResult Login(AccountDto model)
        {
            return View(model);
        }

        [HttpPost]
        [AllowAnonymous]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> Auth(AccountDto model)
        {
            var authResult = (await cmsApiService.Authentication().Authenticate(model.Login, model.Password)).Data;
            // The employee is looked up only after authentication succeeds. A correct password for
            // a login with no employee record still fails.
            var employee = authResult ? (await cmsApiService.BackEmployee().GetByLogin(model.Login)).Data : null;
            if (authResult && employee != null)
            {
                // The only claim is the employee Id, stored under SerialNumber, so code that reads
                // the current user must look there.
                var claims = new List<Claim>()
                {
                    new (ClaimTypes.SerialNumber, $"{employee.Id}"),
                };
                ClaimsIdentity claimIdentity = new ClaimsIdentity(claims, "Cookies");
                // With RememberMe the cookie outlives the browser session; otherwise it is a
                // session cookie.
                var authenticationProperties = new AuthenticationProperties { IsPersistent = model.RememberMe };
                await HttpContext.SignInAsync("Cookies", new ClaimsPrincipal(claimIdentity), authenticationProperties);

                if (!string.IsNullOrEmpty(model.ReturnUrl))
                {
                    // LocalRedirect throws on a non-local URL instead of sending the user to
                    // another host.
                    return LocalRedirect(model.ReturnUrl);
                }

                return RedirectToAction(nameof(SitesController.Sites), "Sites");
            }

            // Both failure cases give the same message, so the form does not reveal which one
            // happened.
            ModelState.AddModelError(string.Empty, "Неверный логин или пароль");

            return View("Login");
        }

        [AllowAnonymous]
        public async Task<IActionResult> LogOut()
        {
            await HttpContext.SignOutAsync("Cookies");
            return RedirectToAction(nameof(Login));
        }
    }
}
