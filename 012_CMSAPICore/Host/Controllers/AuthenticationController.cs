using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// Sign-in check of the CMS web app: the login and password come in the "u-login" and "u-password" headers.
/// </summary>
public class AuthenticationController(IRepository<Employee> employeeRepository, IPasswordHelper passwordHelper) : CmsControllerBase
{
    [HttpPost("Login")]
    public async Task<IActionResult> Login([FromHeader(Name = "u-login")] string login, [FromHeader(Name = "u-password")] string password)
    {
        var employee = await employeeRepository.Query().FirstOrDefaultAsync(e => e.Login == login && e.IsActive);
        return Answer(passwordHelper.VerifyHashedPassword(employee, password));
    }
}
