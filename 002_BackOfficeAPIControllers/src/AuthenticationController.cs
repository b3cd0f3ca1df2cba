/*
 * Checks employee credentials sent in request headers and either reports the outcome or issues a
 * signed JWT. Login looks up an active employee by login, verifies the password through
 * IPasswordHelper, records the attempt with IAuditAuthHelper and returns the boolean result. Token
 * narrows the lookup to employees holding the role with Id 1 and, on a match, returns an encoded
 * token signed with HMAC-SHA256. Both actions read the employee from the repository before
 * verifying, so the password check always receives the query result, which may be null.
 */
using BackOffice.API.Auth;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.IdentityModel.Tokens;
using NHibernate.Linq;
using System.ComponentModel.DataAnnotations;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;

using AutoMapper;

namespace BackOffice.API.Controllers;

public class AuthenticationController : BaseController
{
    private readonly IAuditAuthHelper _auditAuthHelper;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IPasswordHelper _passwordHelper;

    public AuthenticationController(
        IMapper mapper,
        IRepository<Employee> employeeRepository,
        IAuditAuthHelper auditAuthHelper,
        IPasswordHelper passwordHelper) : base(mapper)
    {
        _employeeRepository = employeeRepository;
        _passwordHelper = passwordHelper;
        _auditAuthHelper = auditAuthHelper;
    }

    [HttpPost]
    [Route("Login")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> Login([FromHeader(Name = "u-login"), Required] string login,
        [FromHeader(Name = "u-password"), Required] string password,
        [FromHeader(Name = "ServiceId"), Required] Common.Enums.ServiceIdType serviceId,
        [FromHeader(Name = "User-Agent"), Required] string userAgent, CancellationToken cancellationToken)
    {
        // Only active employees match; an unknown or inactive login leaves employee null, and that
        // null still goes to the password check.
        var employee =
            await _employeeRepository.Query().FirstOrDefaultAsync(e => e.Login == login && e.IsActive, cancellationToken);

        var auth = _passwordHelper.VerifyHashedPassword(employee, password);
            
        // Runs after verification, so every attempt, successful or not, is recorded with its
        // outcome, service and user agent.
        await _auditAuthHelper.Save(serviceId, auth, login, string.Empty, userAgent);
            
        // A failed check still returns 200 with false, so callers must inspect the value.
        return Ok(auth);
    }

    [AllowAnonymous]
    [HttpPost]
    [Route("Token")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<string>), 200)]
    public async Task<IActionResult> Token([FromHeader(Name = "u-login"), Required] string login,
        [FromHeader(Name = "u-password"), Required] string password, CancellationToken cancellationToken)
    {
        var employee =
            await _employeeRepository.Query()
                .FirstOrDefaultAsync(
                    e => e.Login == login && e.IsActive && e.Roles.Any(r => r.Id == 1), cancellationToken);

        // Unlike Login, a mismatch ends with 400 and no audit record.
        if (!_passwordHelper.VerifyHashedPassword(employee, password))
        {
            return BadRequest("Invalid username or password.");
        }

        var token =
            new JwtSecurityToken("BackOffice.API", notBefore: DateTime.UtcNow, signingCredentials: new SigningCredentials(
                AuthOptions.GetSymmetricSecurityKey(),
                SecurityAlgorithms.HmacSha256));

        var jwtSecurityTokenHandler = new JwtSecurityTokenHandler();

        var encodedJwt = jwtSecurityTokenHandler.WriteToken(token);

        return Ok(encodedJwt);
    }
}
