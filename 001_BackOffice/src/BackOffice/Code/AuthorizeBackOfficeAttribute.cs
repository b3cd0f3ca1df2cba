using Microsoft.AspNetCore.Authorization;

namespace BackOffice.Code;

/// <summary>
/// Access to the back office: only a signed-in user (the cookie that MainController.Login issues) reaches the
/// controller; others are sent to the login page. Roles names the kinds of account the controller serves; the
/// sign-in cookie carries no role claims, so they are kept, not matched (page rights are checked by CheckRoles).
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
public class AuthorizeBackOfficeAttribute : AuthorizeAttribute
{
    public new string Roles { get; set; }
}
